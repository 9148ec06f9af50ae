/*
 * Holds the XML element and attribute names and the validation patterns in Cst, plus the saving
 * logic in SaveFunctions. FullSave rebuilds import.xml from the database's export.xml. Columns
 * that also exist in the edited DataTables are regenerated from their rows, and everything else is
 * copied unchanged. SaveDatabase then runs the external exporter on that import.xml to write a new
 * .cdb under a name that doesn't overwrite an existing one, so FullSave must run first for the
 * same name. The MAJ methods recompute derived columns in a DataTable in place.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace WindowsApplication1
{
    /// <summary>
    /// Element and attribute names shared by the database XML and the language file, plus character
    /// sets spliced into the regular expressions below.
    /// </summary>
    class Cst
    {
        // Base de données basiques
        public static string db = "CyanideDatabase";
        public static string db_NumOTables = "NumOriginalTables";
        public static string db_NumTables = "NumTables";

        public static string table = "Table";
        public static string table_name = "TableName";
        public static string table_id = "TableID";
        public static string table_NumOCols = "NumOriginalColumns";
        public static string table_NumCols = "NumColumns";
        public static string table_NumRows = "NumRows";

        public static string column = "Column";
        public static string column_name = "ColumnName";
        public static string column_ID = "ColumnID";
        public static string column_type = "ColumnType";

        public static string cell = "Cell";

        // messagebox, labels etc...
        public static string head = "CyanideLocalize";

        public static string lang = "lang";
        public static string msgbox = "msgbox";
        public static string labels = "label";

        // regexp
        public static string constname = "const";
        /// <summary>
        /// Extended lowercase and uppercase character sets, inserted into the character classes of
        /// the patterns below.
        /// </summary>
        public static string carac_etendus = @"a-zàáäãâéèeêíîöøóôòúüçñßžšª'";
        public static string carac_majetendus = @"A-ZÉÜÅØÖ&Ç'";
        public static string regex_filenamexml = @"^[A-Za-z0-9_-]+(.xml)$";
        public static string regex_filename = @"^[A-Za-z0-9_-]+$";
        /// <summary>
        /// Requires at least two characters, the first from the uppercase set and the rest from the
        /// combined letter set plus the listed punctuation and whitespace.
        /// </summary>
        public static string regex_firstlastname = @"^(([" + carac_majetendus + @"]){1}[" + carac_majetendus + carac_etendus + @"-.\s]+)$";
        public static string regex_racestagename = @"^(([" + carac_majetendus + @"0-9]){1}[" + carac_majetendus + carac_etendus + @"0-9-_/.()\s]+)$";
        /// <summary>
        /// Words of uppercase letters, digits, '_', '.' or '-' separated by exactly one whitespace
        /// character. "AB CD" matches, while "AB  CD" and "Ab" do not.
        /// </summary>
        public static string regex_teamname = @"^([" + carac_majetendus + @"0-9_.-]+)(\s([" + carac_majetendus + @"0-9-_.]+))*$"; // 1 léger espace entre mots
        /// <summary>
        /// Accepts exactly three characters from A-Z, 0-9 and '.', such as "AB1", or a single "-".
        /// </summary>
        public static string regex_teamabb = @"^([A-Z0-9.]{3}|(-){1})$";
        public static string regex_mailsuffix = @"^[a-z0-9]+.[a-z0-9]{2,3}";
    }

    class SaveFunctions
    {
        /// <summary>
        /// Tables whose name is a Param.Tables member are edit tables. For each of their columns, a
        /// column present in the matching DataTable is rewritten with one Cell per DataRow in row
        /// order, and any other column is deep-copied. Tables that are not edit tables are
        /// deep-copied column by column.
        /// </summary>
        public static void FullSave(string nomdb, DataTable[] Database, int counttable)
        {

            System.Xml.XmlDocument newxmldocument = new System.Xml.XmlDocument();
            System.Xml.XmlDocument oldxmldocument = new System.Xml.XmlDocument();

            string oldDoc = Path.str_EXPORT_DIRECTORY + nomdb + @"/export.xml";
            oldxmldocument.Load(oldDoc);

            // ImportNode with deep false copies the element and its attributes but no children, so
            // the children can be rebuilt below.
            System.Xml.XmlNode newRoot = newxmldocument.ImportNode(oldxmldocument.FirstChild, false);
            newxmldocument.AppendChild(newRoot);

            System.Xml.XmlNode oldDB = oldxmldocument.FirstChild;
            System.Xml.XmlNode newDB = newxmldocument.FirstChild;
            for (int indextable = 0; indextable < oldDB.ChildNodes.Count; indextable++)
            {
                System.Xml.XmlNode oldTable = newxmldocument.ImportNode(oldDB.ChildNodes.Item(indextable), false);
                newDB.AppendChild(oldTable);

                // oldTable is pointed back at the source node. The copy just appended sits at the
                // same index, because tables are appended in source order.
                oldTable = oldDB.ChildNodes.Item(indextable);
                System.Xml.XmlNode newTable = newDB.ChildNodes.Item(indextable);

                string currtablename = newTable.Attributes[Cst.table_name].Value;
                if (IsAnEditTable(currtablename))
                {
                    int idtable = GetIDof(currtablename, Database);
                    DataTable mytable = Database[idtable];

                    for (int countcol = 0; countcol < oldTable.ChildNodes.Count; countcol++)
                    {
                        System.Xml.XmlNode oldCol = oldTable.ChildNodes[countcol];
                        string nomcol = oldCol.Attributes[Cst.column_name].Value;
                        if (IsAnEditColumn(nomcol, mytable))
                        {                            
                            System.Xml.XmlNode newCol = newxmldocument.ImportNode(oldCol, false);
                            newTable.AppendChild(newCol);
                            // Indexing by countcol finds newCol because every column, edited or
                            // not, is appended in source order.
                            System.Xml.XmlNode newColTable = newTable.ChildNodes[countcol];

                            string columntype = newCol.Attributes[Cst.column_type].Value;

                            foreach (DataRow row in mytable.Rows)
                            {
                                System.Xml.XmlNode cellx = newxmldocument.CreateNode(System.Xml.XmlNodeType.Element, Cst.cell, "");
                                // Float cells pass through GetFloatValue. Every other type is
                                // written exactly as DataRow's ToString gives it.
                                if (columntype.Equals("Float"))
                                    cellx.AppendChild(newxmldocument.CreateTextNode(GetFloatValue(row[nomcol].ToString())));
                                else
                                    cellx.AppendChild(newxmldocument.CreateTextNode(row[nomcol].ToString()));
                                newColTable.AppendChild(cellx);
                            }
                        }
                        else
                        {
                            System.Xml.XmlNode oldCol2 = newxmldocument.ImportNode(oldCol, true);
                            newTable.AppendChild(oldCol2);
                        }

                    }
                }
                else
                {
                    foreach (System.Xml.XmlNode oldCol in oldTable.ChildNodes)
                    {
                        System.Xml.XmlNode oldCol2 = newxmldocument.ImportNode(oldCol, true);
                        newTable.AppendChild(oldCol2);
                    }
                }
            }

            string allimport = Path.str_EXPORT_DIRECTORY + nomdb + @"/import.xml";
            newxmldocument.Save(allimport);
        }

        private static string GetFloatValue(string nombre) // vire les récalcitrants. "0,25" -> "0.25"
            { nombre = nombre.Replace(',', '.'); return nombre; }

        /// <summary>
        /// True only when the name equals a Param.Tables member name exactly, case included.
        /// </summary>
        private static bool IsAnEditTable(string nomtable)
        {
            foreach (Param.Tables type in Enum.GetValues(typeof(Param.Tables)))
                if (type.ToString() == nomtable) return true;
            return false;
        }

        /// <summary>
        /// True when the DataTable has a column of exactly this name, case included.
        /// </summary>
        private static bool IsAnEditColumn(string nomcol, DataTable mytable)
        {
            foreach (DataColumn col in mytable.Columns)
                if (col.ColumnName == nomcol) return true;
            return false;
        }

        /// <summary>
        /// Tries index tryPlusUn first, then scans every child, comparing the integer in each
        /// child's first text node with EROW_key. tryPlusUn must be a valid child index. A key that
        /// is not found shows a message and returns -1.
        /// </summary>
        private static int ChercheIndex(System.Xml.XmlNode table, int EROW_key, int tryPlusUn)
        {
            if (int.Parse(table.ChildNodes[tryPlusUn].FirstChild.Value) == EROW_key)
                return tryPlusUn;

            int countchild = 0 ;
            foreach (System.Xml.XmlNode child in table.ChildNodes)
            {
                if (int.Parse(child.FirstChild.Value) == EROW_key)
                    return countchild;
                else
                    countchild++;
            }
            tools.msgbox("UnknownKeyInTable", EROW_key, table.Name);
            return -1;
        }

        private static void ReadTableXML(System.Xml.XmlNode DB, string tablequery, string _FileIN)
        {
        }

        /// <summary>
        /// Returns the index of the first table with this TableName. When no table matches, it
        /// shows a message and returns 0, so the caller goes on with Database[0].
        /// </summary>
        private static int GetIDof(string tablename, DataTable[] Database)
        {
            for (int i = 0; i < Database.Length; i++)
                if (tablename.Equals(Database[i].TableName))
                    return i;
            tools.msgbox("UnknownTable", tablename);
            return 0;
        }

        /// <summary>
        /// Picks the first free name in the custom folder: if MyDB.cdb and MyDB_V1.cdb exist, the
        /// output is MyDB_V2.cdb. It then runs the exporter with -input, -output and -FromXML in a
        /// hidden window.
        /// </summary>
        public static void SaveDatabase(string _FileIN, string _FileOUT)
        {
            string FirstTry = _FileOUT;

            string NOM_DE_LA_DB = Path.str_PCM_CUSTOMDB_DIRECTORY + FirstTry + @".cdb";
            int i = 0;

            while (File.Exists(NOM_DE_LA_DB))
            {
                i++;
                FirstTry = _FileOUT + "_V" + i;
                NOM_DE_LA_DB = Path.str_PCM_CUSTOMDB_DIRECTORY + FirstTry + @".cdb";
            }

            string strInputFile = Path.str_EXPORT_DIRECTORY + _FileIN + @"/import.xml";
            string strArgs = string.Format(" -input \"{0}\" -output \"{1}\" -FromXML", strInputFile, NOM_DE_LA_DB);

            System.Diagnostics.ProcessStartInfo procStartInfo = new System.Diagnostics.ProcessStartInfo(Path.str_EXPORTER_FILE);
            procStartInfo.Arguments = strArgs;
            procStartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;

            System.Diagnostics.Process proc = System.Diagnostics.Process.Start(procStartInfo);

            // Polls until the exporter exits, so the success message appears only after the
            // process has finished.
            while (!proc.HasExited){}
            
            tools.msgbox("ExportXML-CDBOK");
        }

        // _____________________ MAJ BDD _________________________________

        public static void MAJfirstlastname(DataTable mytable)
        {
            // Builds gene_sz_firstlastname from the first character of the first name, a dot and
            // the last name, so "Ab" and "Cd" give "A.Cd". An empty first name makes Substring
            // throw.
            foreach (DataRow row in mytable.Rows)
            {
                string lastname = row["gene_sz_lastname"].ToString();
                string firstname = row["gene_sz_firstname"].ToString();

                row["gene_sz_firstlastname"] =  (firstname.Substring(0, 1) + "." + lastname);
            }
        }

        public static void MAJage(DataTable mytable)
        {
            foreach (DataRow row in mytable.Rows)
            {
                // Age is 2007 minus the birth year, so 1980 gives 27, and it is stored as a
                // string. A birth year that isn't an integer makes int.Parse throw.
                int birthyear = int.Parse(row["gene_i_birth_year"].ToString());
                int age = 2007 - birthyear;
                row["gene_i_age"] = age.ToString();
            }
        }


    }
}
