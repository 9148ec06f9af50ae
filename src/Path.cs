/*
 * Computes, once when the type is initialized, the database, export, exporter and language-file
 * paths used across the tool. Whether Intro.m_str_MydocDB is "local" decides between paths
 * relative to the working directory and paths built on that value.
 */
using System;

namespace WindowsApplication1
{
    /// <summary>
    /// Classe pour les chemins d'accès de l'utilitaire
    /// </summary>
    public class Path
    {
        /// <summary>
        /// Path vers la BD de référence
        /// </summary>
        public static string str_PCM_OFFICIALDB_DIRECTORY = "Database/";
        /// <summary>
        /// Acquisition du chemin BD utilisateur
        /// </summary>
        private static string GetDBDir(string Dir)
        {
            
                if(Intro.m_str_MydocDB.Equals("local"))
                {
                   
                    return "Database/"+Dir;
                }
                return Intro.m_str_MydocDB + Dir ; 
        }

        private static string GetDir(string Dir)
        {
            string s="";
            if(!Intro.m_str_MydocDB.Equals("local"))
                s = "DatabaseEditor/";

            // Any key other than Exporter or Langue yields the literal "nopath".
            if (Dir.Equals("Exporter")) return s + "DatabaseXML.exe";
            else if (Dir.Equals("Langue")) return s + "lang.xml";
            else return "nopath"; 
        }

        /// <summary>
        /// These initializers read Intro.m_str_MydocDB the first time Path is used, so that value
        /// must be set beforehand; changing it later does not update these paths.
        /// </summary>
        static public string str_PCM_CUSTOMDB_DIRECTORY = GetDBDir("");
        static public string str_EXPORT_DIRECTORY = GetDBDir("Exports/");

        static public string str_EXPORTER_FILE = GetDir("Exporter");
        static public string str_LANG_FILE = GetDir("Langue");
    }
}
