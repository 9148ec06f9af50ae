using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class DatabaseTests
    {
        static readonly string[] Local = new string[0];

        static DataRow Rider(main editor, int id)
        {
            return editor.Database[0].Select("IDcyclist = " + id)[0];
        }

        [Fact]
        public void Load_converts_the_database_into_table_files_and_opens_the_editor_with_foreign_key_names()
        {
            Run.Folder();
            main editor = Run.Open(Local, "CustomDB");

            Assert.True(File.Exists("Database/Exports/CustomDB/export.xml"));
            for (int i = 0; i < Param.LoadTables.Length; i++)
            {
                string[] query = Param.LoadTables[i].Split(':');
                Assert.True(File.Exists("Database/Exports/CustomDB/" + query[0] + ".eyo.sch"));
                Assert.Equal(query[0], editor.Database[i].TableName);
                foreach (string col in query[1].Split(','))
                    Assert.True(editor.Database[i].Columns.Contains(col), col);
            }
            DataRow dupont = Rider(editor, 1);
            Assert.Equal("ALPHA CYCLING", dupont["conv_fkIDteam"]);
            Assert.Equal("FRA", dupont["conv_fkIDcountry"]);
            Assert.Equal(72.5, dupont["charac_f_plain"]);
            Assert.Equal("BEL", editor.Database[1].Select("IDteam = 119")[0]["conv_fkIDofficial_country"]);
            Assert.Equal("BEL", editor.Database[3].Select("IDrace = 3")[0]["conv_fkIDcountry"]);
            Assert.Equal("Vuelta a España", editor.Database[4].Select("IDstage = 3")[0]["conv_fkIDrace"]);

            // Exported now: it opens from its files, without the converter.
            File.Delete("DatabaseXML.exe");
            Assert.Equal("Dupont", Rider(Run.Open(Local, "CustomDB"), 1)["gene_sz_lastname"]);
        }

        [Fact]
        public void QuickSave_writes_the_edits_that_the_next_opening_shows()
        {
            Run.Folder();
            main editor = Run.Open(Local, "CustomDB");
            Rider(editor, 3)["gene_sz_lastname"] = "Rossini";
            editor.Database[1].Select("IDteam = 2")[0]["gene_sz_name"] = "SIERRA";

            Run.Click(editor, "btn_QuickSave_Click");

            editor = Run.Open(Local, "CustomDB");
            Assert.Equal("Rossini", Rider(editor, 3)["gene_sz_lastname"]);
            Assert.Equal("SIERRA", editor.Database[1].Select("IDteam = 2")[0]["gene_sz_name"]);
        }

        static XmlNode Table(XmlDocument doc, string name)
        {
            return doc.SelectSingleNode("/CyanideDatabase/Table[@TableName='" + name + "']");
        }

        static string Cell(XmlDocument doc, string table, string column, int row)
        {
            return Table(doc, table).SelectNodes("Column[@ColumnName='" + column + "']/Cell")[row].InnerText.Trim();
        }

        static XmlDocument Exported(string cdb)
        {
            Run.Convert(cdb, "check.xml", "-ToXML");
            XmlDocument doc = new XmlDocument();
            doc.Load("check.xml");
            return doc;
        }

        static List<string> Export(main editor, string name)
        {
            Run.Get<ToolStripTextBox>(editor, "export_dbname").Text = name;
            return Run.Messages(delegate { Run.Click(editor, "btn_FullSave_Click"); });
        }

        [Fact]
        public void Export_writes_a_new_database_with_the_edits_and_everything_else_unchanged()
        {
            Run.Folder();
            main editor = Run.Open(Local, "CustomDB");
            Rider(editor, 1)["gene_sz_lastname"] = "Durand";
            Rider(editor, 1)["gene_i_birth_year"] = 1990;

            Assert.Equal(new[] { "The new database has been exported." }, Export(editor, "Season2008"));

            XmlDocument sample = new XmlDocument();
            sample.Load(AppDomain.CurrentDomain.BaseDirectory + "/sample-database.xml");
            XmlDocument doc = Exported("Database/season2008.cdb");
            Assert.Equal("Durand", Cell(doc, "DYN_cyclist", "gene_sz_lastname", 0));
            Assert.Equal("P.Durand", Cell(doc, "DYN_cyclist", "gene_sz_firstlastname", 0));
            Assert.Equal("17", Cell(doc, "DYN_cyclist", "gene_i_age", 0));
            Assert.Equal("72.5", Cell(doc, "DYN_cyclist", "charac_f_plain", 0));
            Assert.Equal(Table(sample, "STA_region").OuterXml, Table(doc, "STA_region").OuterXml);
            Assert.Equal(Table(sample, "DYN_cyclist").SelectSingleNode("Column[@ColumnName='value_i_popularity']").OuterXml,
                Table(doc, "DYN_cyclist").SelectSingleNode("Column[@ColumnName='value_i_popularity']").OuterXml);

            Export(editor, "Season2008");
            Assert.True(File.Exists("Database/season2008_V1.cdb"));

            foreach (string wrong in new[] { "bad name", "OfficialRelease" })
                Assert.Equal(new[] { "Invalid database name (letters, digits, - and _; not OfficialRelease)." }, Export(editor, wrong));
            Assert.Equal(4, Directory.GetFiles("Database").Length);
        }

        [Fact]
        public void Float_cells_are_read_whole_fractional_negative_and_with_an_exponent()
        {
            Run.Folder();
            new Intro(Local);
            DataTable table = new DataTable();
            table.Columns.Add("f", typeof(double));
            DataRow row = table.NewRow();
            XmlDocument doc = new XmlDocument();
            ImportCDB import = new ImportCDB();
            string[] cells = { "12", "12.", ".5", "72.25", "-1.5", "-0.5", "1.5e-003", "-2.5e-002" };
            double[] values = { 12, 12, 0.5, 72.25, -1.5, -0.5, 0.0015, -0.025 };
            for (int i = 0; i < cells.Length; i++)
            {
                doc.LoadXml("<Cell>" + cells[i] + "</Cell>");
                import.SetValueInCell(row, "f", doc.DocumentElement, typeof(double));
                Assert.Equal(values[i], (double)row["f"], 10);
            }
            doc.LoadXml("<Cell></Cell>");
            import.SetValueInCell(row, "f", doc.DocumentElement, typeof(double));
            Assert.Equal(DBNull.Value, row["f"]);

            doc.LoadXml("<Cell>1.2.3</Cell>");
            Assert.Equal(new[] { "Unknown number format: 1.2.3" },
                Run.Messages(delegate { import.SetValueInCell(row, "f", doc.DocumentElement, typeof(double)); }));
        }

        [Fact]
        public void A_database_folder_argument_holds_the_custom_databases_and_their_exports()
        {
            string dir = Run.Folder();
            Directory.CreateDirectory("DatabaseEditor");
            File.Move("DatabaseXML.exe", "DatabaseEditor/DatabaseXML.exe");
            File.Move("lang.xml", "DatabaseEditor/lang.xml");
            string mydocs = dir + "My Databases/";
            Directory.CreateDirectory(mydocs);
            try
            {
                Intro.m_str_MydocDB = mydocs;   // Path reads it once, as the program's first Intro sets it
                typeof(Path).TypeInitializer.Invoke(null, null);

                main editor = Run.Open(new[] { mydocs }, "CustomDB");
                Assert.True(File.Exists(mydocs + "CustomDB.cdb"));
                Assert.True(File.Exists(mydocs + "Exports/CustomDB/DYN_cyclist.eyo"));

                Export(editor, "Mine");
                Assert.True(File.Exists(mydocs + "mine.cdb"));
                List<string> files = new List<string>(Array.ConvertAll(Directory.GetFiles(mydocs), f => System.IO.Path.GetFileName(f)));
                files.Sort();
                Assert.Equal(new[] { "CustomDB.cdb", "mine.cdb" }, files);
            }
            finally
            {
                Intro.m_str_MydocDB = "local";
                typeof(Path).TypeInitializer.Invoke(null, null);
            }
        }
    }
}
