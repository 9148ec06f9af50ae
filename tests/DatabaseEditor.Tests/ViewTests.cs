using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// xUnit disposes each test's instance, which releases the editor shown by Open.
    /// </summary>
    public class ViewTests : IDisposable
    {
        main shown;

        // The editor on the sample database, loaded by the chooser and shown (Run.Open leaves it closed).
        main Open()
        {
            Run.Folder();
            // The chooser runs first because its load creates CustomDB.cdb from the official
            // database.
            Run.Open(new string[0], "CustomDB");
            shown = new main("CustomDB");
            shown.Show();
            return shown;
        }

        public void Dispose()
        {
            if (shown != null) shown.Dispose();
        }

        static DataGridView Show(main editor, int table)
        {
            // Selecting a table rebinds the one EditionGrid, so the returned grid shows that
            // table.
            Run.Get<ListBox>(editor, "listTables").SelectedIndex = table;
            return Run.Get<DataGridView>(editor, "EditionGrid");
        }

        static SortedSet<string> Visible(DataGridView grid)
        {
            // A set compares only which headers are visible, not their order.
            SortedSet<string> headers = new SortedSet<string>();
            foreach (DataGridViewColumn col in grid.Columns)
                if (col.Visible) headers.Add(col.HeaderText);
            return headers;
        }

        [Fact]
        public void Each_table_of_the_spreadsheet_shows_its_localized_columns_and_only_first_division_teams()
        {
            main editor = Open();
            Assert.Equal(new SortedSet<string> { Run.Label("Nom"), Run.Label("Prenom"), Run.Label("Birthday"), Run.Label("Birthmonth"), Run.Label("Birthyear"), Run.Label("Declin"), Run.Label("Equipe"), Run.Label("Pays") },
                Visible(Show(editor, 0)));
            Assert.Equal(new SortedSet<string> { Run.Label("Nom"), Run.Label("Prenom"), Run.Label("PLA"), Run.Label("MON"), Run.Label("DES"), Run.Label("PAV"), Run.Label("CLM"), Run.Label("SPR"), Run.Label("ACC"), Run.Label("END"), Run.Label("RES"), Run.Label("REC"), Run.Label("VAL"), Run.Label("BAR"), Run.Label("Potentiel") },
                Visible(Show(editor, 1)));
            DataGridView teams = Show(editor, 2);
            Assert.Equal(new SortedSet<string> { Run.Label("Nom"), Run.Label("Abbreviation"), Run.Label("Shortname"), Run.Label("Pays"), Run.Label("OfficialCountry"), Run.Label("GManager"), Run.Label("Mail") }, Visible(teams));
            List<string> firstDivision = new List<string>();
            // Teams of other divisions stay in the grid as hidden rows, so only visible rows are
            // counted.
            foreach (DataGridViewRow row in teams.Rows) if (row.Visible) firstDivision.Add(row.Cells["gene_sz_name"].Value.ToString());
            Assert.Equal(new[] { "ALPHA CYCLING", "SIERRA - NEVADA", "TEAM VELO ITALIA" }, firstDivision);
            Assert.Equal(new SortedSet<string> { Run.Label("Nom"), Run.Label("Pays"), Run.Label("UCIclass") }, Visible(Show(editor, 3)));
            // These four headers are fixed text rather than lang.xml labels.
            Assert.Equal(new SortedSet<string> { Run.Label("Nom"), Run.Label("Course"), Run.Label("Jour"), Run.Label("Mois"), Run.Label("StageN"), Run.Label("Ecarts"), "% MO", "%Uphill Sprint", Run.Label("HasCobble"), "Stage XML" },
                Visible(Show(editor, 4)));
        }

        // Types the value into the first row's cell and leaves it; returns the messages and the value kept.
        static List<string> Edit(main editor, int table, string column, string value, out string kept)
        {
            DataGridView grid = Show(editor, table);
            // The edit goes through the grid's editing control, so the grid's own checks run when
            // the edit ends.
            grid.CurrentCell = grid[column, 0];
            grid.BeginEdit(false);
            grid.EditingControl.Text = value;
            // A refused value opens a modal message box, so EndEdit runs inside Messages.
            List<string> messages = Run.Messages(delegate { grid.EndEdit(); });
            kept = grid[column, 0].Value.ToString();
            return messages;
        }

        [Fact]
        public void Spreadsheet_edits_are_checked_refused_with_a_message_or_kept()
        {
            main editor = Open();
            string[,] rules = {
                // table, column, refused, kept
                { "0", "gene_sz_lastname", "dupont", "Durand" },
                { "0", "gene_i_birth_day", "32", "5" },
                { "0", "gene_i_birth_month", "13", "6" },
                { "0", "gene_i_birth_year", "2000", "1977" },   // ages counted from 2007, as the export does
                { "0", "gene_i_age_decline", "41", "30" },
                { "1", "value_i_potentiel", "9", "7" },
                { "1", "charac_f_plain", "86", "80" },
                { "2", "gene_sz_name", "alpha", "ALPHA TEAM" },
                { "2", "gene_sz_abbreviation", "ABCD", "ABC" },
                { "2", "gene_sz_suffixeMail", "Alpha", "alpha.com" },
                { "3", "gene_sz_race_name", "paris", "Tour de France" },
                { "4", "gene_sz_stage_xml", "stage", "stage_1.xml" },
                { "4", "gene_i_stage_number", "26", "3" },
                { "4", "gene_f_time_gap", "20.5", "5" },
                { "4", "gene_f_mountain", "1.5", "0.5" },
                { "4", "gene_f_uphillsprint", "0.8", "0.6" },
            };
            for (int i = 0; i < rules.GetLength(0); i++)
            {
                int table = int.Parse(rules[i, 0]);
                string column = rules[i, 1], kept;
                // Read per rule, because an earlier kept value may already have changed row 0.
                string before = Show(editor, table)[column, 0].Value.ToString();

                List<string> messages = Edit(editor, table, column, rules[i, 2], out kept);
                // The column and value in the failure text tell which rule failed.
                Assert.True(messages.Count == 1 && messages[0].StartsWith("Wrong value."), column + " " + rules[i, 2]);
                Assert.Equal(before, kept);

                Assert.Empty(Edit(editor, table, column, rules[i, 3], out kept));
                Assert.Equal(rules[i, 3], kept);
            }
            // Here "2" is refused with its own message, and no kept value is tested for this
            // column.
            Assert.Equal(new[] { "Wrong value. not yet designed" }, Edit(editor, 3, "fkIDnewUCI_class", "2", out _));
        }
        // Chooses the row whose column holds the value, as a click in a pick list does.
        static void Pick(DataGridView list, string column, string value)
        {
            // There is no break, so the last matching row wins. With no match, the current cell
            // stays as it was.
            foreach (DataGridViewRow row in list.Rows)
                if (row.Cells[column].Value.ToString() == value) list.CurrentCell = row.Cells[column];
        }

        [Fact]
        public void Spreadsheet_pick_lists_change_the_key_and_its_name_and_cobbles_toggle_on_click()
        {
            main editor = Open();
            DataGridView list = Run.Get<DataGridView>(editor, "EditionList");
            string[,] picks = {
                // table, column, list column, choice, key column, key
                { "0", "conv_fkIDcountry", "gene_sz_abbreviation", "ITA", "fkIDcountry", "3" },
                { "0", "conv_fkIDteam", "gene_sz_name", "TEAM VELO ITALIA", "fkIDteam", "3" },
                { "2", "conv_fkIDofficial_country", "gene_sz_abbreviation", "BEL", "fkIDofficial_country", "4" },
                { "4", "conv_fkIDrace", "gene_sz_race_name", "Paris - Nice", "fkIDrace", "1" },
            };
            for (int i = 0; i < picks.GetLength(0); i++)
            {
                DataGridView grid = Show(editor, int.Parse(picks[i, 0]));
                grid.CurrentCell = grid[picks[i, 1], 0];
                string before = grid[picks[i, 1], 0].Value.ToString();
                // The first click opens the list. Clicking the list without a choice closes it,
                // and the second click reopens it for the real pick.
                Run.Click(editor, "EditionGrid_Click");
                Run.Click(editor, "EditionList_Click");   // a click beside the names changes nothing
                Assert.Equal(before, grid[picks[i, 1], 0].Value.ToString());
                Assert.False(list.Visible, picks[i, 1]);
                Run.Click(editor, "EditionGrid_Click");
                Assert.True(list.Visible, picks[i, 1]);
                Pick(list, picks[i, 2], picks[i, 3]);
                Run.Click(editor, "EditionList_Click");
                Assert.Equal(picks[i, 3], grid[picks[i, 1], 0].Value.ToString());
                // Picking a name also writes the matching key into the key column of the same row.
                Assert.Equal(picks[i, 5], grid[picks[i, 4], 0].Value.ToString());
            }

            DataGridView stages = Show(editor, 4);
            // A click on the cobble cell switches it between 1 and 0 instead of opening a list,
            // and two clicks restore it.
            stages.CurrentCell = stages["gene_b_HasCobble", 0];
            Assert.Equal("1", stages.CurrentCell.Value.ToString());
            Run.Click(editor, "EditionGrid_Click");
            Assert.Equal("0", stages.CurrentCell.Value.ToString());
            Run.Click(editor, "EditionGrid_Click");
            Assert.Equal("1", stages.CurrentCell.Value.ToString());
        }

        // Opens the field's pick list and clicks beside its names (nothing changes), then chooses the row whose column holds the value and checks that the field shows it.
        static void Choose(main editor, string field, string list, string column, string value)
        {
            string before = Run.Get<TextBox>(editor, field).Text;
            Run.Click(editor, field + "_Click");
            Run.Click(editor, list + "_Click");   // a click beside the names changes nothing
            Assert.Equal(before, Run.Get<TextBox>(editor, field).Text);
            Assert.False(Run.Get<DataGridView>(editor, list).Visible);
            Run.Click(editor, field + "_Click");
            Pick(Run.Get<DataGridView>(editor, list), column, value);
            Run.Click(editor, list + "_Click");
            Assert.Equal(value, Run.Get<TextBox>(editor, field).Text);
        }

        static DataRow Row(main editor, int table, string key)
        {
            // The first column is the key, placed unquoted into the filter, so it must be numeric.
            // A missing key throws at [0].
            return editor.Database[table].Select(editor.Database[table].Columns[0].ColumnName + " = " + key)[0];
        }

        static void Tab(main editor, string page)
        {
            Run.Get<TabControl>(editor, "MultiTable").SelectedTab = Run.Get<TabPage>(editor, page);
        }

        static List<string> Leave(main editor, string field, string text)
        {
            Run.Get<TextBox>(editor, field).Text = text;
            // The Validating handler is called as leaving the box would call it. Only the messages
            // it shows are checked.
            return Run.Messages(delegate { Run.Call(editor, field + "_Validating", null, new CancelEventArgs()); });
        }

        [Fact]
        public void Rider_card_lists_riders_by_name_finds_them_up_and_down_and_checks_each_edit()
        {
            main editor = Open();
            Tab(editor, "CyclistView");
            DataGridView riders = Run.Get<DataGridView>(editor, "FiltreNom");
            List<string> names = new List<string>();
            foreach (DataGridViewRow row in riders.Rows) names.Add(row.Cells["gene_sz_lastname"].Value.ToString());
            // The rider list is in last-name order.
            Assert.Equal(new[] { "Dupont", "García", "Müller", "Peeters", "Rossi", "Van Dijk" }, names);

            Run.Get<TextBox>(editor, "SearchTextCyclist").Text = "ro";
            Assert.Equal("3", Run.Get<TextBox>(editor, "rider_ID").Text);
            Assert.Equal("Rossi", Run.Get<TextBox>(editor, "rider_name").Text);

            string wrong = "Wrong value, the old value is put back.";
            // A valid edit comes first, so the later refusal must restore "Rossini" rather than
            // the loaded name.
            Assert.Empty(Leave(editor, "rider_name", "Rossini"));
            Assert.Equal(new[] { wrong }, Leave(editor, "rider_name", "rossi"));
            Assert.Equal("Rossini", Run.Get<TextBox>(editor, "rider_name").Text);
            Assert.Empty(Leave(editor, "rider_day", "5"));
            Assert.Equal(new[] { wrong }, Leave(editor, "rider_day", "32"));
            Assert.Equal("5", Run.Get<TextBox>(editor, "rider_day").Text);
            Assert.Empty(Leave(editor, "rider_year", "1977"));
            // Rider 3 is the row that search found, so the edits above must be stored there.
            DataRow rossi = Row(editor, 0, "3");
            Assert.Equal("Rossini", rossi["gene_sz_lastname"]);
            Assert.Equal("5", rossi["gene_i_birth_day"].ToString());

            CheckBox world = Run.Get<CheckBox>(editor, "CyclistView_worldCH_chkbox");
            // The checkbox writes 1 or 0 into the row at once.
            world.Checked = true;
            Assert.Equal("1", rossi["gene_b_is_world_champion"].ToString());
            world.Checked = false;
            Assert.Equal("0", rossi["gene_b_is_world_champion"].ToString());

            Choose(editor, "rider_team", "EditionList2", "gene_sz_name", "ALPHA CYCLING");
            Choose(editor, "rider_country", "EditionList3", "gene_sz_abbreviation", "ESP");
            // Choosing by name stores the keys: ALPHA CYCLING is team 1 and ESP is country 2.
            Assert.Equal("1", rossi["fkIDteam"].ToString());
            Assert.Equal("2", rossi["fkIDcountry"].ToString());

            // From the last row the match lies above, so the search must also find rows above the
            // current one.
            riders.CurrentCell = riders["gene_sz_lastname", riders.RowCount - 1];
            Run.Get<TextBox>(editor, "SearchTextCyclist").Text = "pe";
            Assert.Equal("Peeters", Run.Get<TextBox>(editor, "rider_name").Text);
        }

        [Fact]
        public void Team_card_finds_teams_up_and_down_checks_each_field_and_picks_its_countries()
        {
            main editor = Open();
            Tab(editor, "TeamView");
            TextBox search = Run.Get<TextBox>(editor, "SearchTextTeam");
            search.Text = "te";
            Assert.Equal("TEAM VELO ITALIA", Run.Get<TextBox>(editor, "team_name").Text);
            DataGridView teams = Run.Get<DataGridView>(editor, "FiltreTeam");
            teams.CurrentCell = teams["gene_sz_name", teams.RowCount - 1];
            search.Text = "sie";
            Assert.Equal("SIERRA - NEVADA", Run.Get<TextBox>(editor, "team_name").Text);
            // In Database the teams are table 1, unlike their place 2 in listTables.
            DataRow sierra = Row(editor, 1, "2");

            string[,] fields = {
                { "team_name", "gene_sz_name", "sierra", "SIERRA TEAM" },
                { "team_abb", "gene_sz_abbreviation", "si", "SNV" },
                { "team_shortname", "gene_sz_shortname", "Sierra", "SNV" },
                { "team_manG", "gene_sz_manager_general", "juan", "Pedro Ortega" },
                { "team_mail", "gene_sz_suffixeMail", "Sierra", "sierra.com" },
            };
            for (int i = 0; i < fields.GetLength(0); i++)
            {
                string before = sierra[fields[i, 1]].ToString();
                // A refusal shows one message and puts back the value stored in the row.
                Assert.Single(Leave(editor, fields[i, 0], fields[i, 2]));
                Assert.Equal(before, Run.Get<TextBox>(editor, fields[i, 0]).Text);
                Assert.Empty(Leave(editor, fields[i, 0], fields[i, 3]));
                // An accepted value is written to the row as the typed string.
                Assert.Equal(fields[i, 3], sierra[fields[i, 1]]);
            }

            Choose(editor, "team_country", "EditionList4", "gene_sz_abbreviation", "NED");
            Choose(editor, "team_countryOFF", "EditionList5", "gene_sz_abbreviation", "GER");
            Assert.Equal("5", sierra["fkIDcountry"].ToString());
            Assert.Equal("6", sierra["fkIDofficial_country"].ToString());
        }

        [Fact]
        public void Editor_flags_relabel_the_window_and_credits_are_shown()
        {
            main editor = Open();
            ToolStripMenuItem menu = Run.Get<ToolStripMenuItem>(editor, "LangMenu");
            string[] codes = { "FR", "EN", "ES", "IT", "PO", "DE", "DU" };
            for (int i = 0; i < codes.Length; i++)
            {
                // Stages are selected before each flag, to check that relabeling keeps EditionGrid
                // bound to STA_stage.
                Run.Get<ListBox>(editor, "listTables").SelectedIndex = 4;
                menu.DropDownItems[i].PerformClick();
                Assert.Equal("STA_stage", ((DataTable)Run.Get<DataGridView>(editor, "EditionGrid").DataSource).TableName);
                Assert.Equal(Run.Label("TableView", codes[i]), Run.Get<TabPage>(editor, "TableView").Text);
                // The table names in listTables are relabeled too.
                Assert.Equal(Run.Label("DonneeCycliste", codes[i]), Run.Get<ListBox>(editor, "listTables").Items[0]);
                Assert.Equal(Run.Label("btn_QuickSave", codes[i]), Run.Get<ToolStripMenuItem>(editor, "btn_QuickSave").Text);
            }

            // The credits appear in a message box, so the click runs inside Messages.
            List<string> credits = Run.Messages(delegate { Run.Get<ToolStripMenuItem>(editor, "creditsmenu").PerformClick(); });
            Assert.Single(credits);
            Assert.StartsWith("PCM Database Editor 2008", credits[0]);
        }
    }
}
