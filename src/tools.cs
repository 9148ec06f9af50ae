/*
 * Shows message boxes and returns localized strings read from the language XML file, and also
 * provides integer min/max helpers. Each lookup reloads the language file, resolves the current
 * language through GetLangue, and selects the text by key, section and language element.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace WindowsApplication1
{
    public class tools
    {
        
        /// <summary>
        /// Returns the index of the lang attribute among the Param.Languages names below number. An
        /// unrecognized value is rewritten to EN, saved back to the language file and reported, and
        /// EN's index is returned.
        /// </summary>
        public static int GetLangue(XmlDocument doc)
        {

            string head = "/" + Cst.head;
            XmlNodeList list = doc.SelectNodes(head);
            string langue = list.Item(0).Attributes.GetNamedItem(Cst.lang).Value;
            int i = 0;
            while (i < (int)Param.Languages.number && !(System.Enum.GetName(typeof(Param.Languages), i).Equals(langue)))
                i++;

            if (i == (int)Param.Languages.number)
            {
                list.Item(0).Attributes.GetNamedItem(Cst.lang).Value = "EN";
                doc.Save(Path.str_LANG_FILE);
                msgbox("bad_lang_attribute");
                i = (int)Param.Languages.EN;
            }
            return i;
        }

        public static void msgbox(string str, params object[] args)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.str_LANG_FILE);
            GetLangue(doc);
            System.Windows.Forms.MessageBox.Show(GetLocalizedString(str, Cst.msgbox, args));
        }

        public static string GetLocalizedlabel(string str)
        {
            return GetLocalizedString(str, Cst.labels);
        }

        public static string GetLocalizedString(string str, string mode, params object[] args)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.str_LANG_FILE);
            int langue = GetLangue(doc);
            string head = "/" + Cst.head + "/" + mode;
            XmlNodeList list;

            // Looks up the key in the given section first. A missing key is reported and the key
            // itself is returned, while a missing or empty translation for the current language is
            // reported and yields an empty string. A found text is used as a format string filled
            // with args.
            head = head + "[@" + Cst.constname + "='" + str + "']";
            list = doc.SelectNodes(head);
            if (list.Count == 0)
            {
                msgbox("Error_String", str);
                return str;
            }
            head = head + "/" + (System.Enum.GetName(typeof(Param.Languages), langue));
            list = doc.SelectNodes(head);
            if (list.Count == 0 || !list.Item(0).HasChildNodes)
            {
                msgbox("Error_String_Lang", str);
                return "";
            }
            return String.Format(list.Item(0).FirstChild.Value, args);
        }


        /// <summary>
        /// When A equals B, B is returned; max below does the same.
        /// </summary>
        public static int min(int A, int B)
        {
            if (A < B) return A; return B;
        }

        public static int max(int A, int B)
        {
            if (A > B) return A; return B;
        }
    }
}
