using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Sorted so the checks do not depend on the order the folder is read.
        /// </summary>
        static List<string> Items(Intro intro, string listbox)
        {
            List<string> items = new List<string>();
            foreach (object o in Run.Get<ListBox>(intro, listbox).Items) items.Add(o.ToString());
            items.Sort();
            return items;
        }

        [Fact]
        public void Chooser_copies_the_official_database_and_splits_exported_from_unexported()
        {
            Run.Folder();
            // A file that is not a .cdb must appear in neither list.
            File.WriteAllText("Database/notes.txt", "not a database");
            Intro intro = new Intro(new string[0]);

            Run.Click(intro, "Intro_Load");
            // Loading makes CustomDB.cdb as a byte-for-byte copy of OfficialRelease.cdb.
            Assert.Equal(File.ReadAllBytes("Database/OfficialRelease.cdb"), File.ReadAllBytes("Database/CustomDB.cdb"));
            Assert.Equal(new[] { "CustomDB", "OfficialRelease" }, Items(intro, "listbox_list_unexported_db"));
            Assert.Empty(Items(intro, "listbox_list_exported_db"));

            // A database counts as exported once Database/Exports/<name>/export.xml exists.
            Directory.CreateDirectory("Database/Exports/CustomDB");
            File.WriteAllText("Database/Exports/CustomDB/export.xml", "<CyanideDatabase/>");
            Run.Click(intro, "Intro_Load");
            Assert.Equal(new[] { "OfficialRelease" }, Items(intro, "listbox_list_unexported_db"));
            Assert.Equal(new[] { "CustomDB" }, Items(intro, "listbox_list_exported_db"));
        }

        [Fact]
        public void Each_flag_of_the_chooser_writes_its_language_and_relabels_the_window()
        {
            Run.Folder();
            Intro intro = new Intro(new string[0]);
            Assert.Equal(Run.Label("Label_exported_db", "EN"), Run.Get<Label>(intro, "Label_exported_db").Text);

            ToolStripMenuItem menu = Run.Get<ToolStripMenuItem>(intro, "LangMenu");
            // The codes follow the order of the flag items under LangMenu.
            string[] codes = { "FR", "EN", "ES", "IT", "PO", "DE", "DU" };
            for (int i = 0; i < codes.Length; i++)
            {
                // Each click rewrites lang.xml, so the file is reread to see the stored code.
                menu.DropDownItems[i].PerformClick();
                XmlDocument doc = new XmlDocument();
                doc.Load("lang.xml");
                Assert.Equal(codes[i], doc.DocumentElement.GetAttribute("lang"));
                Assert.Equal(Run.Label("Label_exported_db", codes[i]), Run.Get<Label>(intro, "Label_exported_db").Text);
                Assert.Equal(Run.Label("button_load_database", codes[i]), Run.Get<Button>(intro, "button_load_database").Text);
            }
        }

        [Fact]
        public void An_unknown_language_falls_back_to_English_with_a_message()
        {
            Run.Folder();
            XmlDocument doc = new XmlDocument();
            doc.Load("lang.xml");
            doc.DocumentElement.SetAttribute("lang", "XX");
            doc.Save("lang.xml");

            Intro intro = null;
            // The message is shown while the constructor runs, so the constructor goes inside
            // Messages.
            List<string> shown = Run.Messages(delegate { intro = new Intro(new string[0]); });

            doc.Load("lang.xml");
            Assert.Equal("EN", doc.DocumentElement.GetAttribute("lang"));
            // GetLangue reads the repaired file and gives the English enum value.
            Assert.Equal((int)Param.Languages.EN, tools.GetLangue(doc));
            Assert.Equal(Run.Label("Label_exported_db", "EN"), Run.Get<Label>(intro, "Label_exported_db").Text);
            Assert.Equal(new[] { "Unknown language in lang.xml, English is chosen." }, shown);
        }
    }
}
