using System;
using System.Windows.Forms;
using System.Xml;
namespace WindowsApplication1
{
    public class tools
    {
        
        public static int GetLangue(XmlDocument doc)
        {

            string head = "/" + Cst.head;
            XmlNodeList list = doc.SelectNodes(head);
            string fr = list.Item(0).Attributes.GetNamedItem(Cst.lang).Value;
            int i = 0;
            while (i < 7 && !(System.Enum.GetName(typeof(Param.Languages), i).Equals(fr)))
                i++;

            if (i == 7)
            {
                list.Item(0).Attributes.GetNamedItem(Cst.lang).Value = "EN";
                doc.Save(Path.str_LANG_FILE);
                msgbox("bad_lang_attribute");
                i = 1;
            }
            return i;
        }

        public static void msgbox(string str, params object[] args)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.str_LANG_FILE);
            int fr = GetLangue(doc);
            string a = GetLocalizedString(str, Cst.msgbox, args);
            System.Windows.Forms.MessageBox.Show(a);
        }

        public static string GetLocalizedlabel(string str)
        {
            string a = GetLocalizedString(str, Cst.labels);
            return a;
        }

        public static string GetLocalizedString(string str, string mode, params object[] args)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.str_LANG_FILE);
            int fr = GetLangue(doc);
            string head = "/" + Cst.head + "/" + mode;
            XmlNodeList list;
            string result;

            head = head + "[@" + Cst.constname + "='" + str + "']";
            list = doc.SelectNodes(head);
            if (list.Count == 0)
            {
                msgbox("Error_String", str);
                return str;
            }
            head = head + "/" + (System.Enum.GetName(typeof(Param.Languages), fr));
            list = doc.SelectNodes(head);
            if (list.Count == 0 || !list.Item(0).HasChildNodes)
            {
                msgbox("Error_String_Lang", str);
                return "";
            }
            result = String.Format(list.Item(0).FirstChild.Value, args);
            return result;
        }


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
