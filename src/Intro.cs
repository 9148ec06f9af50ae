/*
 * Start-up window that picks which database to open. On load it makes sure CustomDB.cdb exists,
 * copying OfficialRelease.cdb into the custom folder if needed. It then sorts every .cdb in that
 * folder into two lists, depending on whether an export folder with export.xml exists for it.
 * Clicking an entry in either list stores its name and enables the load button. The load button
 * imports a database that has no export yet, then hides this form and opens `main` for that name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Intro : Form
    {
        /// <summary>
        /// Created in the constructor and used only by the load button, to load and explode a
        /// database that has no export.xml yet.
        /// </summary>
        ImportCDB importDB = null;
        /// <summary>
        /// Name of the chosen database, without its folder and its .cdb extension. It stays null
        /// until a list entry is clicked, which is also when the load button is first enabled.
        /// </summary>
        string m_str_db_choisie = null;
        /// <summary>
        /// Static, so other classes can read it. It is "local" unless command-line arguments are
        /// given.
        /// </summary>
        public static string m_str_MydocDB;

        public Intro(string[] args)
        {
            m_str_MydocDB = "local";
            if( args.Length > 0 )
            {
                // The arguments are joined with single spaces, so { "my", "db" } becomes "my db".
                m_str_MydocDB = string.Join(" ", args);
            }

            importDB = new ImportCDB();

            InitializeComponent();

            // Must come after InitializeComponent, because it writes into labels that
            // InitializeComponent creates.
            LoadLocalizedLabels();
        }

        private void Intro_Load(object sender, EventArgs e)
        {
            // If CustomDB.cdb is missing, it is seeded from OfficialRelease.cdb. If that file is
            // missing too, only a message box is shown and the listing below still runs.
            string olddb = Path.str_PCM_CUSTOMDB_DIRECTORY + "CustomDB.cdb";

            if (!System.IO.File.Exists(olddb))
            {
                olddb = Path.str_PCM_OFFICIALDB_DIRECTORY + "OfficialRelease.cdb";

                if (!System.IO.File.Exists(olddb))
                    MessageBox.Show("No OfficialRelease.cdb at " + olddb);
                else
                    System.IO.File.Copy(Path.str_PCM_OFFICIALDB_DIRECTORY + "OfficialRelease.cdb", Path.str_PCM_CUSTOMDB_DIRECTORY + "CustomDB.cdb");
            }

            string[] dblist = System.IO.Directory.GetFiles(Path.str_PCM_CUSTOMDB_DIRECTORY, "*.cdb");

            // Clearing drops the placeholder entries that the designer puts into both lists.
            listbox_list_unexported_db.Items.Clear();
            listbox_list_exported_db.Items.Clear();

            foreach (string strel in dblist)
            {
                // The folder prefix is cut off by its length and the name is cut at the last
                // ".cdb", so a file MyDB.cdb in that folder becomes "MyDB".
                string str_customdb = strel.Substring(Path.str_PCM_CUSTOMDB_DIRECTORY.Length);
                str_customdb = str_customdb.Remove(str_customdb.LastIndexOf(".cdb"));

                // A database counts as exported when export.xml exists in an export subfolder
                // named after it.
                string xmlexport = Path.str_EXPORT_DIRECTORY + str_customdb + @"/export.xml";

                if (System.IO.File.Exists(xmlexport))
                {
                    listbox_list_exported_db.Items.Add(str_customdb);
                }
                else
                {
                    listbox_list_unexported_db.Items.Add(str_customdb);
                }
            }
        }

        private void button_load_database_Click(object sender, EventArgs e)
        {
            // DoEvents lets the "Loading..." label paint before the import work blocks the UI
            // thread.
            label_load.Visible = true;
            Application.DoEvents();

            string strdir = Path.str_EXPORT_DIRECTORY + m_str_db_choisie + @"/export.xml";
            // Only a database without export.xml is imported. Its folder is created before
            // LoadDatabase and ExplodeDatabase run on the chosen name.
            if (!System.IO.File.Exists(strdir))
            {
                string strnewdir = Path.str_EXPORT_DIRECTORY + m_str_db_choisie;
                System.IO.Directory.CreateDirectory(strnewdir);

                importDB.LoadDatabase(m_str_db_choisie);
                importDB.ExplodeDatabase(m_str_db_choisie);
            }

            label_load.Visible = false;
            // ShowDialog blocks until `main` closes. This form stays hidden meanwhile and is
            // closed afterwards.
            Form form = new main(m_str_db_choisie);
            this.Hide();
            form.ShowDialog();
            this.Close();
        }

        private void listbox_list_unexported_db_Click(object sender, EventArgs e)
        {
            if (listbox_list_unexported_db.SelectedIndex != -1)
            {
                // Clearing the other list's selection keeps a single highlighted entry. The button
                // caption becomes the localized label followed by the chosen name.
                listbox_list_exported_db.SelectedItem = null;
                button_load_database.Text = tools.GetLocalizedlabel("button_load_database") + " " + listbox_list_unexported_db.SelectedItem.ToString();
                button_load_database.Enabled = true;
                m_str_db_choisie = listbox_list_unexported_db.SelectedItem.ToString();
            }
        }

        private void listbox_list_exported_db_Click(object sender, EventArgs e)
        {
            if (listbox_list_exported_db.SelectedIndex != -1)
            {
                listbox_list_unexported_db.SelectedItem = null;
                button_load_database.Text = tools.GetLocalizedlabel("button_load_database") + " " + listbox_list_exported_db.SelectedItem.ToString();
                button_load_database.Enabled = true;
                m_str_db_choisie = listbox_list_exported_db.SelectedItem.ToString();
            }
        }

        private void LoadLocalizedLabels()
        {
            Label_exported_db.Text = tools.GetLocalizedlabel("Label_exported_db");
            Label_unexported_db.Text = tools.GetLocalizedlabel("Label_unexported_db");
            button_load_database.Text = tools.GetLocalizedlabel("button_load_database");
        }

        /// <summary>
        /// Each language menu handler passes a fixed code to SetLanguage.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            SetLanguage("FR");            
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            SetLanguage("EN");
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            SetLanguage("ES");
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            SetLanguage("IT");
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            SetLanguage("PO");
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            SetLanguage("DE");
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            SetLanguage("DU");
        }

        /// <summary>
        /// Loads the language file and sets the lang attribute on the first node matched by "/" +
        /// Cst.head, which is the document root. It then saves the file and reapplies the labels,
        /// so the new language shows at once.
        /// </summary>
        private void SetLanguage(string langue)
        {
            System.Xml.XmlDocument myxmlfile = new System.Xml.XmlDocument();
            myxmlfile.Load(Path.str_LANG_FILE);

            string xpath = "/" + Cst.head;
            System.Xml.XmlNodeList myxmlNodeList = myxmlfile.SelectNodes(xpath);
            myxmlNodeList.Item(0).Attributes.GetNamedItem(Cst.lang).Value = langue;

            myxmlfile.Save(Path.str_LANG_FILE);
            LoadLocalizedLabels();
        }
    }
}
