/*
 * Implements the main window of an editor for cycling data tables stored as XML files in a named
 * folder under the export directory. The constructor loads every table listed in Param.LoadTables
 * and builds key-to-label conversion tables from Param.LoadForeignKeys. It then adds text columns
 * prefixed conv_ that show the label for each foreign key. Three tabs edit the same in-memory
 * DataTable array: a spreadsheet checked by EditionGrid_CellValidating, and cyclist and team cards
 * whose boxes write straight into the shown row through ValidateRiderValue. Foreign keys are
 * edited through hidden DataGridView popups that, on a pick, write both the ID column and its
 * conv_ column, and the menu saves, exports and switches the interface language.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using System.Xml;

namespace WindowsApplication1 {
	/// <summary>
	/// Single form that owns both the controls and the loaded data; the public Database and
	/// ForeignKey arrays and their counts are the shared state every handler below reads and
	/// writes.
	/// </summary>
	public class main : System.Windows.Forms.Form {
		private System.Windows.Forms.ListBox listTables;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.DataGrid dataGrid1;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.ComboBox comboBox16;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.ComboBox comboBox17;
		private System.Windows.Forms.ComboBox comboBox18;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.ComboBox comboBox21;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.ComboBox comboBox22;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.ComboBox comboBox23;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.ComboBox comboBox24;
		private System.Windows.Forms.DataGrid dataGrid2;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.ComboBox comboBox25;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.ComboBox comboBox26;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.ComboBox comboBox27;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.ComboBox comboBox28;
		private System.Windows.Forms.ComboBox comboBox29;
		private System.Windows.Forms.ComboBox comboBox30;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.TabPage CyclistView;
		private System.Windows.Forms.TextBox SearchTextCyclist;
		private System.Windows.Forms.GroupBox CyclistView_Champions;
		private System.Windows.Forms.CheckBox CyclistView_retire_chkbox;
		private System.Windows.Forms.CheckBox CyclistView_worldCHTT_chkbox;
		private System.Windows.Forms.CheckBox CyclistView_worldCH_chkbox;
		private System.Windows.Forms.CheckBox CyclistView_natCHTT_chkbox;
		private System.Windows.Forms.CheckBox CyclistView_natCH_chkbox;
		private System.Windows.Forms.GroupBox CyclistView_Caracs;
		private System.Windows.Forms.Label CyclistView_potentiel_label;
		private System.Windows.Forms.Label CyclistView_PLA_label;
		private System.Windows.Forms.TextBox rider_carac_ACC;
		private System.Windows.Forms.TextBox rider_carac_END;
		private System.Windows.Forms.TextBox rider_carac_SPR;
		private System.Windows.Forms.Label CyclistView_ACC_label;
		private System.Windows.Forms.Label CyclistView_MON_label;
		private System.Windows.Forms.Label CyclistView_END_label;
		private System.Windows.Forms.TextBox rider_carac_BAR;
		private System.Windows.Forms.TextBox rider_potentiel;
		private System.Windows.Forms.TextBox rider_carac_PAV;
		private System.Windows.Forms.Label CyclistView_RES_label;
		private System.Windows.Forms.TextBox rider_carac_CLM;
		private System.Windows.Forms.Label CyclistView_REC_label;
		private System.Windows.Forms.TextBox rider_carac_DES;
		private System.Windows.Forms.TextBox rider_carac_PLA;
		private System.Windows.Forms.TextBox rider_carac_VAL;
		private System.Windows.Forms.TextBox rider_carac_MON;
		private System.Windows.Forms.TextBox rider_carac_RES;
		private System.Windows.Forms.Label CyclistView_SPR_label;
		private System.Windows.Forms.TextBox rider_carac_REC;
		private System.Windows.Forms.Label CyclistView_PAV_label;
		private System.Windows.Forms.Label CyclistView_VAL_label;
		private System.Windows.Forms.Label CyclistView_BAR_label;
		private System.Windows.Forms.Label CyclistView_DES_label;
		private System.Windows.Forms.Label CyclistView_CLM_label;
		private System.Windows.Forms.GroupBox CyclistView_Info;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.TextBox rider_taille;
		private System.Windows.Forms.Label CyclistView_taille_label;
		private System.Windows.Forms.TextBox rider_name;
		private System.Windows.Forms.TextBox rider_declin;
		private System.Windows.Forms.Label CyclistView_ID_label;
		private System.Windows.Forms.Label CyclistView_declin_label;
		private System.Windows.Forms.Label CyclistView_Nom_label;
		private System.Windows.Forms.TextBox rider_ID;
		private System.Windows.Forms.Label CyclistView_birthday_label;
		private System.Windows.Forms.TextBox rider_day;
		private System.Windows.Forms.Label CyclistView_birthmonth_label;
		private System.Windows.Forms.TextBox rider_month;
		private System.Windows.Forms.Label CyclistView_Pays_label;
		private System.Windows.Forms.TextBox rider_year;
		private System.Windows.Forms.Label CyclistView_TGA_label;
		private System.Windows.Forms.Label CyclistView_birthyear_label;
		private System.Windows.Forms.Label CyclistView_Team_label;
		private System.Windows.Forms.Label CyclistView_Prenom_label;
		private System.Windows.Forms.TextBox riderTGA;
		private System.Windows.Forms.TextBox rider_surname;
		private System.Windows.Forms.TabPage TeamView;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.ComboBox comboBox20;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.ComboBox comboBox19;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.TextBox textBox57;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.TextBox textBox54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.ComboBox comboBox14;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.TextBox textBox53;
		private System.Windows.Forms.TextBox SearchTextTeam;
		private System.Windows.Forms.GroupBox TeamView_Info;
		private System.Windows.Forms.TextBox team_mail;
		private System.Windows.Forms.Label TeamView_Mail_label;
		private System.Windows.Forms.TextBox team_manG;
		private System.Windows.Forms.Label TeamView_ManG_label;
		private System.Windows.Forms.TextBox team_shortname;
		private System.Windows.Forms.TextBox team_abb;
		private System.Windows.Forms.TextBox team_name;
		private System.Windows.Forms.Label TeamView_PaysOff_label;
		private System.Windows.Forms.Label TeamView_Pays_label;
		private System.Windows.Forms.Label TeamView_Abb_label;
		private System.Windows.Forms.Label TeamView_Nom_label;
		private System.Windows.Forms.TabPage TableView;
		private System.Windows.Forms.TabControl MultiTable;
		private System.Windows.Forms.DataGridView EditionGrid;
		/// <summary>
		/// Popup picker laid over EditionGrid for conv_ columns; it stays hidden until a
		/// foreign-key cell is clicked.
		/// </summary>
		private System.Windows.Forms.DataGridView EditionList;
		private System.Windows.Forms.Label SearchLabelCyclist;
		private System.Windows.Forms.Label SearchLabelTeam;
		/// <summary>
		/// Left-hand list on the cyclist tab, filled by LoadDataGrid case 5 with the cyclist table
		/// sorted by last name; its current row decides which rider the card on the right shows.
		/// </summary>
		private System.Windows.Forms.DataGridView FiltreNom;
		private System.Windows.Forms.TextBox rider_country;
		private System.Windows.Forms.TextBox rider_team;
		private System.Windows.Forms.CheckBox CyclistView_worldold_chkbox;
		private System.Windows.Forms.CheckBox CyclistView_natOLD_chkbox;
		/// <summary>
		/// Team picker for the cyclist card, opened by rider_team_Click and closed by
		/// EditionList2_Click.
		/// </summary>
		private System.Windows.Forms.DataGridView EditionList2;
		/// <summary>
		/// Country picker for the cyclist card, opened by rider_country_Click.
		/// </summary>
		private System.Windows.Forms.DataGridView EditionList3;
		private System.Windows.Forms.Label TeamView_ShortNom_label;
		private System.Windows.Forms.Label TeamView_ID;
		private System.Windows.Forms.TextBox team_ID;
		private System.Windows.Forms.TextBox team_countryOFF;
		private System.Windows.Forms.TextBox team_country;
		/// <summary>
		/// Team counterpart of FiltreNom, filled by LoadDataGrid case 6.
		/// </summary>
		private System.Windows.Forms.DataGridView FiltreTeam;
		/// <summary>
		/// Official-country picker for the team card, opened by team_countryOFF_Click.
		/// </summary>
		private System.Windows.Forms.DataGridView EditionList5;
		/// <summary>
		/// Country picker for the team card, opened by team_country_Click.
		/// </summary>
		private System.Windows.Forms.DataGridView EditionList4;
		private System.Windows.Forms.ToolStripMenuItem btn_QuickSave;
		private System.Windows.Forms.ToolStripMenuItem LBL_exportdbname;
		/// <summary>
		/// Target name typed for an export; btn_FullSave_Click checks it against Cst.regex_filename
		/// before anything is written.
		/// </summary>
		private System.Windows.Forms.ToolStripTextBox export_dbname;
		private System.Windows.Forms.ToolStripMenuItem btn_FullSave;
		private System.Windows.Forms.ToolStripMenuItem LangMenu;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
		private System.Windows.Forms.ToolStripMenuItem creditsmenu;
		private System.Windows.Forms.MenuStrip menuStrip1;
		/// <summary>
		/// Folder name of the loaded database, appended to Path.str_EXPORT_DIRECTORY for every read
		/// and every quick save.
		/// </summary>
		private string m_str_nomdb;
		/// <summary>
		/// One table per Param.LoadTables entry, in that order; code below uses fixed positions: 0
		/// cyclists, 1 teams, 2 countries, 3 races, 4 stages.
		/// </summary>
		public System.Data.DataTable[] Database;
		/// <summary>
		/// Allocated with the same length as Database in the constructor.
		/// </summary>
		public System.Windows.Forms.DataGridTableStyle[] DataStyle;
		/// <summary>
		/// Two-column ID-to-label tables, one per Param.LoadForeignKeys entry, each named conv_fk
		/// plus its key column; AjouteCol reads them to fill the conv_ columns.
		/// </summary>
		public System.Data.DataTable[] ForeignKey;
		/// <summary>
		/// Number of entries in Database, taken from Param.LoadTables.Length.
		/// </summary>
		public int Database_table_count;
		/// <summary>
		/// Number of entries in ForeignKey, taken from Param.LoadForeignKeys.Length.
		/// </summary>
		public int foreignkey_table_count;

		/// <summary>
		/// Releases the designer container when called from Dispose(), then lets the base form
		/// release its controls; the null check lets a form with no container dispose cleanly.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Creates and lays out every control and wires the handlers: Validating on card text
		/// boxes, CheckedChanged on flag boxes, Click on country and team fields and on the popups,
		/// CurrentCellChanged on the filter lists, and Ctrl+S and Ctrl+Shift+S on quick save and
		/// export; the form is fixed at 1024×768.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(main));
			this.listTables = new System.Windows.Forms.ListBox();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.dataGrid1 = new System.Windows.Forms.DataGrid();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.comboBox16 = new System.Windows.Forms.ComboBox();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.label66 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.comboBox17 = new System.Windows.Forms.ComboBox();
			this.comboBox18 = new System.Windows.Forms.ComboBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.comboBox21 = new System.Windows.Forms.ComboBox();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.comboBox22 = new System.Windows.Forms.ComboBox();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.comboBox23 = new System.Windows.Forms.ComboBox();
			this.label74 = new System.Windows.Forms.Label();
			this.comboBox24 = new System.Windows.Forms.ComboBox();
			this.dataGrid2 = new System.Windows.Forms.DataGrid();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.comboBox25 = new System.Windows.Forms.ComboBox();
			this.label75 = new System.Windows.Forms.Label();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.comboBox26 = new System.Windows.Forms.ComboBox();
			this.label76 = new System.Windows.Forms.Label();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.label79 = new System.Windows.Forms.Label();
			this.comboBox27 = new System.Windows.Forms.ComboBox();
			this.label80 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.button3 = new System.Windows.Forms.Button();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.label81 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.label82 = new System.Windows.Forms.Label();
			this.comboBox28 = new System.Windows.Forms.ComboBox();
			this.comboBox29 = new System.Windows.Forms.ComboBox();
			this.comboBox30 = new System.Windows.Forms.ComboBox();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.CyclistView = new System.Windows.Forms.TabPage();
			this.FiltreNom = new System.Windows.Forms.DataGridView();
			this.SearchLabelCyclist = new System.Windows.Forms.Label();
			this.SearchTextCyclist = new System.Windows.Forms.TextBox();
			this.CyclistView_Champions = new System.Windows.Forms.GroupBox();
			this.CyclistView_worldold_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_natOLD_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_worldCHTT_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_worldCH_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_natCHTT_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_natCH_chkbox = new System.Windows.Forms.CheckBox();
			this.CyclistView_Caracs = new System.Windows.Forms.GroupBox();
			this.CyclistView_potentiel_label = new System.Windows.Forms.Label();
			this.CyclistView_PLA_label = new System.Windows.Forms.Label();
			this.rider_carac_ACC = new System.Windows.Forms.TextBox();
			this.rider_carac_END = new System.Windows.Forms.TextBox();
			this.rider_carac_SPR = new System.Windows.Forms.TextBox();
			this.CyclistView_ACC_label = new System.Windows.Forms.Label();
			this.CyclistView_MON_label = new System.Windows.Forms.Label();
			this.CyclistView_END_label = new System.Windows.Forms.Label();
			this.rider_carac_BAR = new System.Windows.Forms.TextBox();
			this.rider_potentiel = new System.Windows.Forms.TextBox();
			this.rider_carac_PAV = new System.Windows.Forms.TextBox();
			this.CyclistView_RES_label = new System.Windows.Forms.Label();
			this.rider_carac_CLM = new System.Windows.Forms.TextBox();
			this.CyclistView_REC_label = new System.Windows.Forms.Label();
			this.rider_carac_DES = new System.Windows.Forms.TextBox();
			this.rider_carac_PLA = new System.Windows.Forms.TextBox();
			this.rider_carac_VAL = new System.Windows.Forms.TextBox();
			this.rider_carac_MON = new System.Windows.Forms.TextBox();
			this.rider_carac_RES = new System.Windows.Forms.TextBox();
			this.CyclistView_SPR_label = new System.Windows.Forms.Label();
			this.rider_carac_REC = new System.Windows.Forms.TextBox();
			this.CyclistView_PAV_label = new System.Windows.Forms.Label();
			this.CyclistView_VAL_label = new System.Windows.Forms.Label();
			this.CyclistView_BAR_label = new System.Windows.Forms.Label();
			this.CyclistView_DES_label = new System.Windows.Forms.Label();
			this.CyclistView_CLM_label = new System.Windows.Forms.Label();
			this.CyclistView_Info = new System.Windows.Forms.GroupBox();
			this.EditionList3 = new System.Windows.Forms.DataGridView();
			this.EditionList2 = new System.Windows.Forms.DataGridView();
			this.rider_country = new System.Windows.Forms.TextBox();
			this.rider_team = new System.Windows.Forms.TextBox();
			this.CyclistView_retire_chkbox = new System.Windows.Forms.CheckBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.rider_taille = new System.Windows.Forms.TextBox();
			this.CyclistView_taille_label = new System.Windows.Forms.Label();
			this.rider_name = new System.Windows.Forms.TextBox();
			this.rider_declin = new System.Windows.Forms.TextBox();
			this.CyclistView_ID_label = new System.Windows.Forms.Label();
			this.CyclistView_declin_label = new System.Windows.Forms.Label();
			this.CyclistView_Nom_label = new System.Windows.Forms.Label();
			this.rider_ID = new System.Windows.Forms.TextBox();
			this.CyclistView_birthday_label = new System.Windows.Forms.Label();
			this.rider_day = new System.Windows.Forms.TextBox();
			this.CyclistView_birthmonth_label = new System.Windows.Forms.Label();
			this.rider_month = new System.Windows.Forms.TextBox();
			this.CyclistView_Pays_label = new System.Windows.Forms.Label();
			this.rider_year = new System.Windows.Forms.TextBox();
			this.CyclistView_TGA_label = new System.Windows.Forms.Label();
			this.CyclistView_birthyear_label = new System.Windows.Forms.Label();
			this.CyclistView_Team_label = new System.Windows.Forms.Label();
			this.CyclistView_Prenom_label = new System.Windows.Forms.Label();
			this.riderTGA = new System.Windows.Forms.TextBox();
			this.rider_surname = new System.Windows.Forms.TextBox();
			this.TeamView = new System.Windows.Forms.TabPage();
			this.FiltreTeam = new System.Windows.Forms.DataGridView();
			this.SearchLabelTeam = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.comboBox20 = new System.Windows.Forms.ComboBox();
			this.label64 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.label61 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.textBox57 = new System.Windows.Forms.TextBox();
			this.label65 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.textBox54 = new System.Windows.Forms.TextBox();
			this.label55 = new System.Windows.Forms.Label();
			this.comboBox14 = new System.Windows.Forms.ComboBox();
			this.label56 = new System.Windows.Forms.Label();
			this.textBox53 = new System.Windows.Forms.TextBox();
			this.SearchTextTeam = new System.Windows.Forms.TextBox();
			this.TeamView_Info = new System.Windows.Forms.GroupBox();
			this.EditionList5 = new System.Windows.Forms.DataGridView();
			this.EditionList4 = new System.Windows.Forms.DataGridView();
			this.team_countryOFF = new System.Windows.Forms.TextBox();
			this.team_country = new System.Windows.Forms.TextBox();
			this.TeamView_ID = new System.Windows.Forms.Label();
			this.team_ID = new System.Windows.Forms.TextBox();
			this.team_mail = new System.Windows.Forms.TextBox();
			this.TeamView_Mail_label = new System.Windows.Forms.Label();
			this.team_manG = new System.Windows.Forms.TextBox();
			this.TeamView_ManG_label = new System.Windows.Forms.Label();
			this.team_shortname = new System.Windows.Forms.TextBox();
			this.team_abb = new System.Windows.Forms.TextBox();
			this.team_name = new System.Windows.Forms.TextBox();
			this.TeamView_PaysOff_label = new System.Windows.Forms.Label();
			this.TeamView_Pays_label = new System.Windows.Forms.Label();
			this.TeamView_ShortNom_label = new System.Windows.Forms.Label();
			this.TeamView_Abb_label = new System.Windows.Forms.Label();
			this.TeamView_Nom_label = new System.Windows.Forms.Label();
			this.TableView = new System.Windows.Forms.TabPage();
			this.EditionList = new System.Windows.Forms.DataGridView();
			this.EditionGrid = new System.Windows.Forms.DataGridView();
			this.MultiTable = new System.Windows.Forms.TabControl();
			this.btn_QuickSave = new System.Windows.Forms.ToolStripMenuItem();
			this.LBL_exportdbname = new System.Windows.Forms.ToolStripMenuItem();
			this.export_dbname = new System.Windows.Forms.ToolStripTextBox();
			this.btn_FullSave = new System.Windows.Forms.ToolStripMenuItem();
			this.LangMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.creditsmenu = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.tabPage6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
			this.tabPage7.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
			this.tabPage8.SuspendLayout();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			this.groupBox14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.CyclistView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FiltreNom)).BeginInit();
			this.CyclistView_Champions.SuspendLayout();
			this.CyclistView_Caracs.SuspendLayout();
			this.CyclistView_Info.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditionList3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionList2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.TeamView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FiltreTeam)).BeginInit();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.groupBox8.SuspendLayout();
			this.TeamView_Info.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditionList5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionList4)).BeginInit();
			this.TableView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditionList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionGrid)).BeginInit();
			this.MultiTable.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// listTables
			// 
			this.listTables.FormattingEnabled = true;
			this.listTables.Location = new System.Drawing.Point(6, 6);
			this.listTables.Name = "listTables";
			this.listTables.Size = new System.Drawing.Size(125, 225);
			this.listTables.TabIndex = 4;
			this.listTables.SelectedIndexChanged += new System.EventHandler(this.listTables_SelectedIndexChanged);
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.dataGrid1);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(588, 512);
			this.tabPage6.TabIndex = 1;
			this.tabPage6.Text = "Dyn_cyclist2";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// dataGrid1
			// 
			this.dataGrid1.AlternatingBackColor = System.Drawing.Color.Gainsboro;
			this.dataGrid1.BackColor = System.Drawing.Color.Silver;
			this.dataGrid1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dataGrid1.CaptionBackColor = System.Drawing.Color.DarkSlateBlue;
			this.dataGrid1.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataGrid1.CaptionForeColor = System.Drawing.Color.White;
			this.dataGrid1.CaptionVisible = false;
			this.dataGrid1.DataMember = "";
			this.dataGrid1.FlatMode = true;
			this.dataGrid1.ForeColor = System.Drawing.Color.Black;
			this.dataGrid1.GridLineColor = System.Drawing.Color.White;
			this.dataGrid1.HeaderBackColor = System.Drawing.Color.DarkGray;
			this.dataGrid1.HeaderForeColor = System.Drawing.Color.Black;
			this.dataGrid1.LinkColor = System.Drawing.Color.DarkSlateBlue;
			this.dataGrid1.Location = new System.Drawing.Point(15, 16);
			this.dataGrid1.Name = "dataGrid1";
			this.dataGrid1.ParentRowsBackColor = System.Drawing.Color.Black;
			this.dataGrid1.ParentRowsForeColor = System.Drawing.Color.White;
			this.dataGrid1.ParentRowsVisible = false;
			this.dataGrid1.RowHeadersVisible = false;
			this.dataGrid1.SelectionBackColor = System.Drawing.Color.DarkSlateBlue;
			this.dataGrid1.SelectionForeColor = System.Drawing.Color.White;
			this.dataGrid1.Size = new System.Drawing.Size(948, 397);
			this.dataGrid1.TabIndex = 0;
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.groupBox10);
			this.tabPage7.Controls.Add(this.groupBox11);
			this.tabPage7.Controls.Add(this.groupBox12);
			this.tabPage7.Controls.Add(this.dataGrid2);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(588, 512);
			this.tabPage7.TabIndex = 2;
			this.tabPage7.Text = "DYN_team";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.comboBox6);
			this.groupBox10.Controls.Add(this.comboBox7);
			this.groupBox10.Controls.Add(this.comboBox16);
			this.groupBox10.Controls.Add(this.label58);
			this.groupBox10.Controls.Add(this.label59);
			this.groupBox10.Controls.Add(this.label60);
			this.groupBox10.Location = new System.Drawing.Point(632, 320);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(330, 150);
			this.groupBox10.TabIndex = 20;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Team Preferences";
			// 
			// comboBox6
			// 
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.Location = new System.Drawing.Point(169, 99);
			this.comboBox6.Name = "comboBox6";
			this.comboBox6.Size = new System.Drawing.Size(140, 21);
			this.comboBox6.TabIndex = 5;
			// 
			// comboBox7
			// 
			this.comboBox7.FormattingEnabled = true;
			this.comboBox7.Location = new System.Drawing.Point(169, 64);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(140, 21);
			this.comboBox7.TabIndex = 4;
			// 
			// comboBox16
			// 
			this.comboBox16.FormattingEnabled = true;
			this.comboBox16.Location = new System.Drawing.Point(169, 27);
			this.comboBox16.Name = "comboBox16";
			this.comboBox16.Size = new System.Drawing.Size(140, 21);
			this.comboBox16.TabIndex = 3;
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(26, 102);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(134, 13);
			this.label58.TabIndex = 2;
			this.label58.Text = "fkIDtype_rider_orientation3";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(26, 67);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(134, 13);
			this.label59.TabIndex = 1;
			this.label59.Text = "fkIDtype_rider_orientation2";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(26, 31);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(134, 13);
			this.label60.TabIndex = 0;
			this.label60.Text = "fkIDtype_rider_orientation1";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.label66);
			this.groupBox11.Controls.Add(this.label67);
			this.groupBox11.Controls.Add(this.comboBox17);
			this.groupBox11.Controls.Add(this.comboBox18);
			this.groupBox11.Location = new System.Drawing.Point(632, 476);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(330, 123);
			this.groupBox11.TabIndex = 19;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Team Equipment";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(5, 28);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(155, 13);
			this.label66.TabIndex = 10;
			this.label66.Text = "fkIDequipment_marques_cadre";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(6, 71);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(154, 13);
			this.label67.TabIndex = 11;
			this.label67.Text = "fkIDequipment_marques_roues";
			// 
			// comboBox17
			// 
			this.comboBox17.FormattingEnabled = true;
			this.comboBox17.Location = new System.Drawing.Point(169, 68);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.Size = new System.Drawing.Size(140, 21);
			this.comboBox17.TabIndex = 13;
			// 
			// comboBox18
			// 
			this.comboBox18.FormattingEnabled = true;
			this.comboBox18.Location = new System.Drawing.Point(169, 24);
			this.comboBox18.Name = "comboBox18";
			this.comboBox18.Size = new System.Drawing.Size(140, 21);
			this.comboBox18.TabIndex = 12;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.comboBox21);
			this.groupBox12.Controls.Add(this.label68);
			this.groupBox12.Controls.Add(this.label69);
			this.groupBox12.Controls.Add(this.textBox5);
			this.groupBox12.Controls.Add(this.textBox6);
			this.groupBox12.Controls.Add(this.comboBox22);
			this.groupBox12.Controls.Add(this.label70);
			this.groupBox12.Controls.Add(this.label71);
			this.groupBox12.Controls.Add(this.textBox7);
			this.groupBox12.Controls.Add(this.label72);
			this.groupBox12.Controls.Add(this.label73);
			this.groupBox12.Controls.Add(this.comboBox23);
			this.groupBox12.Controls.Add(this.label74);
			this.groupBox12.Controls.Add(this.comboBox24);
			this.groupBox12.Location = new System.Drawing.Point(632, 19);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(330, 295);
			this.groupBox12.TabIndex = 18;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Team Info";
			// 
			// comboBox21
			// 
			this.comboBox21.FormattingEnabled = true;
			this.comboBox21.Location = new System.Drawing.Point(169, 249);
			this.comboBox21.Name = "comboBox21";
			this.comboBox21.Size = new System.Drawing.Size(140, 21);
			this.comboBox21.TabIndex = 19;
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new System.Drawing.Point(84, 253);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(76, 13);
			this.label68.TabIndex = 18;
			this.label68.Text = "gene_f_BMSC";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(122, 41);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(38, 13);
			this.label69.TabIndex = 1;
			this.label69.Text = "Name:";
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(169, 179);
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new System.Drawing.Size(140, 20);
			this.textBox5.TabIndex = 17;
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(169, 37);
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new System.Drawing.Size(140, 20);
			this.textBox6.TabIndex = 2;
			// 
			// comboBox22
			// 
			this.comboBox22.FormattingEnabled = true;
			this.comboBox22.Location = new System.Drawing.Point(169, 143);
			this.comboBox22.Name = "comboBox22";
			this.comboBox22.Size = new System.Drawing.Size(140, 21);
			this.comboBox22.TabIndex = 16;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(43, 75);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(117, 13);
			this.label70.TabIndex = 3;
			this.label70.Text = "jersey_sz_abbreviation:";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(62, 147);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(98, 13);
			this.label71.TabIndex = 15;
			this.label71.Text = "fkIDofficial_country";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(169, 72);
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new System.Drawing.Size(52, 20);
			this.textBox7.TabIndex = 4;
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(25, 183);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(135, 13);
			this.label72.TabIndex = 14;
			this.label72.Text = "gene_sz_manager_general";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(98, 111);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(62, 13);
			this.label73.TabIndex = 5;
			this.label73.Text = "fkIDcountry";
			// 
			// comboBox23
			// 
			this.comboBox23.FormattingEnabled = true;
			this.comboBox23.Location = new System.Drawing.Point(169, 107);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.Size = new System.Drawing.Size(140, 21);
			this.comboBox23.TabIndex = 7;
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new System.Drawing.Point(113, 218);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(47, 13);
			this.label74.TabIndex = 8;
			this.label74.Text = "Division:";
			// 
			// comboBox24
			// 
			this.comboBox24.FormattingEnabled = true;
			this.comboBox24.Location = new System.Drawing.Point(169, 214);
			this.comboBox24.Name = "comboBox24";
			this.comboBox24.Size = new System.Drawing.Size(140, 21);
			this.comboBox24.TabIndex = 9;
			// 
			// dataGrid2
			// 
			this.dataGrid2.AlternatingBackColor = System.Drawing.Color.Lavender;
			this.dataGrid2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataGrid2.BackgroundColor = System.Drawing.Color.LightGray;
			this.dataGrid2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid2.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dataGrid2.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataGrid2.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid2.CaptionVisible = false;
			this.dataGrid2.DataMember = "";
			this.dataGrid2.FlatMode = true;
			this.dataGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataGrid2.ForeColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid2.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dataGrid2.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.dataGrid2.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid2.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.dataGrid2.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dataGrid2.LinkColor = System.Drawing.Color.Teal;
			this.dataGrid2.Location = new System.Drawing.Point(28, 19);
			this.dataGrid2.Name = "dataGrid2";
			this.dataGrid2.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dataGrid2.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid2.ParentRowsVisible = false;
			this.dataGrid2.RowHeadersVisible = false;
			this.dataGrid2.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dataGrid2.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dataGrid2.Size = new System.Drawing.Size(584, 580);
			this.dataGrid2.TabIndex = 0;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.groupBox13);
			this.tabPage8.Controls.Add(this.groupBox14);
			this.tabPage8.Controls.Add(this.button3);
			this.tabPage8.Controls.Add(this.textBox11);
			this.tabPage8.Controls.Add(this.listBox1);
			this.tabPage8.Controls.Add(this.groupBox15);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(588, 512);
			this.tabPage8.TabIndex = 4;
			this.tabPage8.Text = "DYN_Team_Alt";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.pictureBox4);
			this.groupBox13.Controls.Add(this.comboBox25);
			this.groupBox13.Controls.Add(this.label75);
			this.groupBox13.Controls.Add(this.pictureBox5);
			this.groupBox13.Controls.Add(this.comboBox26);
			this.groupBox13.Controls.Add(this.label76);
			this.groupBox13.Location = new System.Drawing.Point(222, 265);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(730, 340);
			this.groupBox13.TabIndex = 5;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Team Equipment";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.InitialImage")));
			this.pictureBox4.Location = new System.Drawing.Point(86, 69);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(256, 256);
			this.pictureBox4.TabIndex = 5;
			this.pictureBox4.TabStop = false;
			// 
			// comboBox25
			// 
			this.comboBox25.FormattingEnabled = true;
			this.comboBox25.Location = new System.Drawing.Point(558, 30);
			this.comboBox25.Name = "comboBox25";
			this.comboBox25.Size = new System.Drawing.Size(150, 21);
			this.comboBox25.TabIndex = 4;
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(402, 34);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(149, 13);
			this.label75.TabIndex = 3;
			this.label75.Text = "fkIDequipment_marques_roue";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.InitialImage")));
			this.pictureBox5.Location = new System.Drawing.Point(452, 69);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(256, 256);
			this.pictureBox5.TabIndex = 2;
			this.pictureBox5.TabStop = false;
			// 
			// comboBox26
			// 
			this.comboBox26.FormattingEnabled = true;
			this.comboBox26.Location = new System.Drawing.Point(192, 30);
			this.comboBox26.Name = "comboBox26";
			this.comboBox26.Size = new System.Drawing.Size(150, 21);
			this.comboBox26.TabIndex = 1;
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Location = new System.Drawing.Point(30, 34);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(155, 13);
			this.label76.TabIndex = 0;
			this.label76.Text = "fkIDequipment_marques_cadre";
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.textBox8);
			this.groupBox14.Controls.Add(this.label77);
			this.groupBox14.Controls.Add(this.label78);
			this.groupBox14.Controls.Add(this.textBox9);
			this.groupBox14.Controls.Add(this.label79);
			this.groupBox14.Controls.Add(this.comboBox27);
			this.groupBox14.Controls.Add(this.label80);
			this.groupBox14.Controls.Add(this.textBox10);
			this.groupBox14.Location = new System.Drawing.Point(580, 19);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(372, 240);
			this.groupBox14.TabIndex = 4;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Team Preferences";
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(200, 47);
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new System.Drawing.Size(40, 20);
			this.textBox8.TabIndex = 6;
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(79, 51);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(114, 13);
			this.label77.TabIndex = 5;
			this.label77.Text = "jersey_sz_abbreviation";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(94, 84);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(99, 13);
			this.label78.TabIndex = 5;
			this.label78.Text = "value_i_nationalism";
			// 
			// textBox9
			// 
			this.textBox9.Location = new System.Drawing.Point(200, 147);
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new System.Drawing.Size(40, 20);
			this.textBox9.TabIndex = 16;
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(43, 118);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(150, 13);
			this.label79.TabIndex = 6;
			this.label79.Text = "fkIDother_country_recruitment";
			// 
			// comboBox27
			// 
			this.comboBox27.FormattingEnabled = true;
			this.comboBox27.Location = new System.Drawing.Point(200, 114);
			this.comboBox27.Name = "comboBox27";
			this.comboBox27.Size = new System.Drawing.Size(150, 21);
			this.comboBox27.TabIndex = 15;
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(23, 151);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(170, 13);
			this.label80.TabIndex = 7;
			this.label80.Text = "value_i_other_country_recruitment";
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(200, 80);
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new System.Drawing.Size(40, 20);
			this.textBox10.TabIndex = 14;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(141, 16);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 3;
			this.button3.Text = "Search";
			this.button3.UseVisualStyleBackColor = true;
			// 
			// textBox11
			// 
			this.textBox11.Location = new System.Drawing.Point(6, 19);
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new System.Drawing.Size(129, 20);
			this.textBox11.TabIndex = 2;
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point(6, 42);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(210, 563);
			this.listBox1.TabIndex = 1;
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.textBox12);
			this.groupBox15.Controls.Add(this.label81);
			this.groupBox15.Controls.Add(this.textBox13);
			this.groupBox15.Controls.Add(this.label82);
			this.groupBox15.Controls.Add(this.comboBox28);
			this.groupBox15.Controls.Add(this.comboBox29);
			this.groupBox15.Controls.Add(this.comboBox30);
			this.groupBox15.Controls.Add(this.textBox14);
			this.groupBox15.Controls.Add(this.textBox15);
			this.groupBox15.Controls.Add(this.textBox16);
			this.groupBox15.Controls.Add(this.label83);
			this.groupBox15.Controls.Add(this.label84);
			this.groupBox15.Controls.Add(this.label85);
			this.groupBox15.Controls.Add(this.label86);
			this.groupBox15.Controls.Add(this.label87);
			this.groupBox15.Controls.Add(this.label88);
			this.groupBox15.Location = new System.Drawing.Point(222, 19);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(352, 240);
			this.groupBox15.TabIndex = 0;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Team Info";
			// 
			// textBox12
			// 
			this.textBox12.Location = new System.Drawing.Point(186, 204);
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new System.Drawing.Size(150, 20);
			this.textBox12.TabIndex = 21;
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(77, 208);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(102, 13);
			this.label81.TabIndex = 20;
			this.label81.Text = "gene_sz_suffixeMail";
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(186, 177);
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new System.Drawing.Size(150, 20);
			this.textBox13.TabIndex = 19;
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(44, 181);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(135, 13);
			this.label82.TabIndex = 18;
			this.label82.Text = "gene_sz_manager_general";
			// 
			// comboBox28
			// 
			this.comboBox28.FormattingEnabled = true;
			this.comboBox28.Location = new System.Drawing.Point(186, 150);
			this.comboBox28.Name = "comboBox28";
			this.comboBox28.Size = new System.Drawing.Size(150, 21);
			this.comboBox28.TabIndex = 17;
			// 
			// comboBox29
			// 
			this.comboBox29.FormattingEnabled = true;
			this.comboBox29.Location = new System.Drawing.Point(186, 123);
			this.comboBox29.Name = "comboBox29";
			this.comboBox29.Size = new System.Drawing.Size(150, 21);
			this.comboBox29.TabIndex = 13;
			// 
			// comboBox30
			// 
			this.comboBox30.FormattingEnabled = true;
			this.comboBox30.Location = new System.Drawing.Point(186, 97);
			this.comboBox30.Name = "comboBox30";
			this.comboBox30.Size = new System.Drawing.Size(150, 21);
			this.comboBox30.TabIndex = 12;
			// 
			// textBox14
			// 
			this.textBox14.Location = new System.Drawing.Point(186, 71);
			this.textBox14.Name = "textBox14";
			this.textBox14.Size = new System.Drawing.Size(150, 20);
			this.textBox14.TabIndex = 11;
			// 
			// textBox15
			// 
			this.textBox15.Location = new System.Drawing.Point(186, 45);
			this.textBox15.Name = "textBox15";
			this.textBox15.Size = new System.Drawing.Size(40, 20);
			this.textBox15.TabIndex = 10;
			// 
			// textBox16
			// 
			this.textBox16.Location = new System.Drawing.Point(186, 19);
			this.textBox16.Name = "textBox16";
			this.textBox16.Size = new System.Drawing.Size(150, 20);
			this.textBox16.TabIndex = 9;
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(117, 154);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(62, 13);
			this.label83.TabIndex = 8;
			this.label83.Text = "fkIDdivision";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(81, 127);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(98, 13);
			this.label84.TabIndex = 4;
			this.label84.Text = "fkIDofficial_country";
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Location = new System.Drawing.Point(117, 101);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(62, 13);
			this.label85.TabIndex = 3;
			this.label85.Text = "fkIDcountry";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Location = new System.Drawing.Point(77, 75);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(102, 13);
			this.label86.TabIndex = 2;
			this.label86.Text = "gene_sz_shortname";
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Location = new System.Drawing.Point(68, 49);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(111, 13);
			this.label87.TabIndex = 1;
			this.label87.Text = "gene_sz_abbreviation";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(100, 23);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(79, 13);
			this.label88.TabIndex = 0;
			this.label88.Text = "gene_sz_name";
			// 
			// CyclistView
			// 
			this.CyclistView.Controls.Add(this.FiltreNom);
			this.CyclistView.Controls.Add(this.SearchLabelCyclist);
			this.CyclistView.Controls.Add(this.SearchTextCyclist);
			this.CyclistView.Controls.Add(this.CyclistView_Champions);
			this.CyclistView.Controls.Add(this.CyclistView_Caracs);
			this.CyclistView.Controls.Add(this.CyclistView_Info);
			this.CyclistView.Location = new System.Drawing.Point(4, 22);
			this.CyclistView.Name = "CyclistView";
			this.CyclistView.Padding = new System.Windows.Forms.Padding(3);
			this.CyclistView.Size = new System.Drawing.Size(1010, 686);
			this.CyclistView.TabIndex = 3;
			this.CyclistView.Text = "Vue cycliste";
			this.CyclistView.UseVisualStyleBackColor = true;
			// 
			// FiltreNom
			// 
			this.FiltreNom.AllowUserToResizeRows = false;
			this.FiltreNom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.FiltreNom.ColumnHeadersVisible = false;
			this.FiltreNom.Location = new System.Drawing.Point(9, 45);
			this.FiltreNom.Name = "FiltreNom";
			this.FiltreNom.RowHeadersVisible = false;
			this.FiltreNom.RowTemplate.Height = 20;
			this.FiltreNom.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FiltreNom.Size = new System.Drawing.Size(225, 632);
			this.FiltreNom.TabIndex = 58;
			this.FiltreNom.CurrentCellChanged += new System.EventHandler(this.FiltreNom_CurrentCellChanged);
			// 
			// SearchLabelCyclist
			// 
			this.SearchLabelCyclist.AutoSize = true;
			this.SearchLabelCyclist.Location = new System.Drawing.Point(6, 22);
			this.SearchLabelCyclist.Name = "SearchLabelCyclist";
			this.SearchLabelCyclist.Size = new System.Drawing.Size(60, 13);
			this.SearchLabelCyclist.TabIndex = 57;
			this.SearchLabelCyclist.Text = "Recherche";
			// 
			// SearchTextCyclist
			// 
			this.SearchTextCyclist.Location = new System.Drawing.Point(86, 19);
			this.SearchTextCyclist.Name = "SearchTextCyclist";
			this.SearchTextCyclist.Size = new System.Drawing.Size(148, 20);
			this.SearchTextCyclist.TabIndex = 1;
			this.SearchTextCyclist.TextChanged += new System.EventHandler(this.SearchTextCyclist_TextChanged);
			// 
			// CyclistView_Champions
			// 
			this.CyclistView_Champions.Controls.Add(this.CyclistView_worldold_chkbox);
			this.CyclistView_Champions.Controls.Add(this.CyclistView_natOLD_chkbox);
			this.CyclistView_Champions.Controls.Add(this.CyclistView_worldCHTT_chkbox);
			this.CyclistView_Champions.Controls.Add(this.CyclistView_worldCH_chkbox);
			this.CyclistView_Champions.Controls.Add(this.CyclistView_natCHTT_chkbox);
			this.CyclistView_Champions.Controls.Add(this.CyclistView_natCH_chkbox);
			this.CyclistView_Champions.Location = new System.Drawing.Point(754, 244);
			this.CyclistView_Champions.Name = "CyclistView_Champions";
			this.CyclistView_Champions.Size = new System.Drawing.Size(206, 190);
			this.CyclistView_Champions.TabIndex = 56;
			this.CyclistView_Champions.TabStop = false;
			// 
			// CyclistView_worldold_chkbox
			// 
			this.CyclistView_worldold_chkbox.AutoSize = true;
			this.CyclistView_worldold_chkbox.Location = new System.Drawing.Point(20, 145);
			this.CyclistView_worldold_chkbox.Name = "CyclistView_worldold_chkbox";
			this.CyclistView_worldold_chkbox.Size = new System.Drawing.Size(139, 17);
			this.CyclistView_worldold_chkbox.TabIndex = 10;
			this.CyclistView_worldold_chkbox.Text = "World Former Champion";
			this.CyclistView_worldold_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_worldold_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_worldold_chkbox_CheckedChanged);
			// 
			// CyclistView_natOLD_chkbox
			// 
			this.CyclistView_natOLD_chkbox.AutoSize = true;
			this.CyclistView_natOLD_chkbox.Location = new System.Drawing.Point(20, 70);
			this.CyclistView_natOLD_chkbox.Name = "CyclistView_natOLD_chkbox";
			this.CyclistView_natOLD_chkbox.Size = new System.Drawing.Size(150, 17);
			this.CyclistView_natOLD_chkbox.TabIndex = 9;
			this.CyclistView_natOLD_chkbox.Text = "National Former Champion";
			this.CyclistView_natOLD_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_natOLD_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_natOLD_chkbox_CheckedChanged);
			// 
			// CyclistView_worldCHTT_chkbox
			// 
			this.CyclistView_worldCHTT_chkbox.AutoSize = true;
			this.CyclistView_worldCHTT_chkbox.Location = new System.Drawing.Point(20, 120);
			this.CyclistView_worldCHTT_chkbox.Name = "CyclistView_worldCHTT_chkbox";
			this.CyclistView_worldCHTT_chkbox.Size = new System.Drawing.Size(121, 17);
			this.CyclistView_worldCHTT_chkbox.TabIndex = 8;
			this.CyclistView_worldCHTT_chkbox.Text = "World TT Champion";
			this.CyclistView_worldCHTT_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_worldCHTT_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_worldCHTT_chkbox_CheckedChanged);
			// 
			// CyclistView_worldCH_chkbox
			// 
			this.CyclistView_worldCH_chkbox.AutoSize = true;
			this.CyclistView_worldCH_chkbox.Location = new System.Drawing.Point(20, 95);
			this.CyclistView_worldCH_chkbox.Name = "CyclistView_worldCH_chkbox";
			this.CyclistView_worldCH_chkbox.Size = new System.Drawing.Size(104, 17);
			this.CyclistView_worldCH_chkbox.TabIndex = 7;
			this.CyclistView_worldCH_chkbox.Text = "World Champion";
			this.CyclistView_worldCH_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_worldCH_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_worldCH_chkbox_CheckedChanged);
			// 
			// CyclistView_natCHTT_chkbox
			// 
			this.CyclistView_natCHTT_chkbox.AutoSize = true;
			this.CyclistView_natCHTT_chkbox.Location = new System.Drawing.Point(20, 45);
			this.CyclistView_natCHTT_chkbox.Name = "CyclistView_natCHTT_chkbox";
			this.CyclistView_natCHTT_chkbox.Size = new System.Drawing.Size(132, 17);
			this.CyclistView_natCHTT_chkbox.TabIndex = 6;
			this.CyclistView_natCHTT_chkbox.Text = "National TT Champion";
			this.CyclistView_natCHTT_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_natCHTT_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_natCHTT_chkbox_CheckedChanged);
			// 
			// CyclistView_natCH_chkbox
			// 
			this.CyclistView_natCH_chkbox.AutoSize = true;
			this.CyclistView_natCH_chkbox.Location = new System.Drawing.Point(20, 20);
			this.CyclistView_natCH_chkbox.Name = "CyclistView_natCH_chkbox";
			this.CyclistView_natCH_chkbox.Size = new System.Drawing.Size(115, 17);
			this.CyclistView_natCH_chkbox.TabIndex = 5;
			this.CyclistView_natCH_chkbox.Text = "National Champion";
			this.CyclistView_natCH_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_natCH_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_natCH_chkbox_CheckedChanged);
			// 
			// CyclistView_Caracs
			// 
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_potentiel_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_PLA_label);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_ACC);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_END);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_SPR);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_ACC_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_MON_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_END_label);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_BAR);
			this.CyclistView_Caracs.Controls.Add(this.rider_potentiel);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_PAV);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_RES_label);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_CLM);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_REC_label);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_DES);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_PLA);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_VAL);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_MON);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_RES);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_SPR_label);
			this.CyclistView_Caracs.Controls.Add(this.rider_carac_REC);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_PAV_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_VAL_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_BAR_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_DES_label);
			this.CyclistView_Caracs.Controls.Add(this.CyclistView_CLM_label);
			this.CyclistView_Caracs.Location = new System.Drawing.Point(754, 19);
			this.CyclistView_Caracs.Name = "CyclistView_Caracs";
			this.CyclistView_Caracs.Size = new System.Drawing.Size(206, 222);
			this.CyclistView_Caracs.TabIndex = 55;
			this.CyclistView_Caracs.TabStop = false;
			this.CyclistView_Caracs.Text = "Cyclist Characteristics";
			// 
			// CyclistView_potentiel_label
			// 
			this.CyclistView_potentiel_label.AutoSize = true;
			this.CyclistView_potentiel_label.Location = new System.Drawing.Point(16, 33);
			this.CyclistView_potentiel_label.Name = "CyclistView_potentiel_label";
			this.CyclistView_potentiel_label.Size = new System.Drawing.Size(87, 13);
			this.CyclistView_potentiel_label.TabIndex = 46;
			this.CyclistView_potentiel_label.Text = "value_i_potentiel";
			// 
			// CyclistView_PLA_label
			// 
			this.CyclistView_PLA_label.AutoSize = true;
			this.CyclistView_PLA_label.Location = new System.Drawing.Point(16, 55);
			this.CyclistView_PLA_label.Name = "CyclistView_PLA_label";
			this.CyclistView_PLA_label.Size = new System.Drawing.Size(20, 13);
			this.CyclistView_PLA_label.TabIndex = 6;
			this.CyclistView_PLA_label.Text = "PL";
			// 
			// rider_carac_ACC
			// 
			this.rider_carac_ACC.Location = new System.Drawing.Point(150, 186);
			this.rider_carac_ACC.Name = "rider_carac_ACC";
			this.rider_carac_ACC.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_ACC.TabIndex = 13;
			this.rider_carac_ACC.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_ACC_Validating);
			// 
			// rider_carac_END
			// 
			this.rider_carac_END.Location = new System.Drawing.Point(52, 185);
			this.rider_carac_END.Name = "rider_carac_END";
			this.rider_carac_END.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_END.TabIndex = 7;
			this.rider_carac_END.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_END_Validating);
			// 
			// rider_carac_SPR
			// 
			this.rider_carac_SPR.Location = new System.Drawing.Point(150, 158);
			this.rider_carac_SPR.Name = "rider_carac_SPR";
			this.rider_carac_SPR.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_SPR.TabIndex = 12;
			this.rider_carac_SPR.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_SPR_Validating);
			// 
			// CyclistView_ACC_label
			// 
			this.CyclistView_ACC_label.AutoSize = true;
			this.CyclistView_ACC_label.Location = new System.Drawing.Point(108, 186);
			this.CyclistView_ACC_label.Name = "CyclistView_ACC_label";
			this.CyclistView_ACC_label.Size = new System.Drawing.Size(28, 13);
			this.CyclistView_ACC_label.TabIndex = 17;
			this.CyclistView_ACC_label.Text = "ACE";
			// 
			// CyclistView_MON_label
			// 
			this.CyclistView_MON_label.AutoSize = true;
			this.CyclistView_MON_label.Location = new System.Drawing.Point(16, 78);
			this.CyclistView_MON_label.Name = "CyclistView_MON_label";
			this.CyclistView_MON_label.Size = new System.Drawing.Size(24, 13);
			this.CyclistView_MON_label.TabIndex = 7;
			this.CyclistView_MON_label.Text = "MO";
			// 
			// CyclistView_END_label
			// 
			this.CyclistView_END_label.AutoSize = true;
			this.CyclistView_END_label.Location = new System.Drawing.Point(16, 186);
			this.CyclistView_END_label.Name = "CyclistView_END_label";
			this.CyclistView_END_label.Size = new System.Drawing.Size(28, 13);
			this.CyclistView_END_label.TabIndex = 11;
			this.CyclistView_END_label.Text = "STA";
			// 
			// rider_carac_BAR
			// 
			this.rider_carac_BAR.Location = new System.Drawing.Point(150, 132);
			this.rider_carac_BAR.Name = "rider_carac_BAR";
			this.rider_carac_BAR.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_BAR.TabIndex = 11;
			this.rider_carac_BAR.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_BAR_Validating);
			// 
			// rider_potentiel
			// 
			this.rider_potentiel.Location = new System.Drawing.Point(150, 28);
			this.rider_potentiel.Name = "rider_potentiel";
			this.rider_potentiel.Size = new System.Drawing.Size(30, 20);
			this.rider_potentiel.TabIndex = 0;
			this.rider_potentiel.Validating += new System.ComponentModel.CancelEventHandler(this.rider_potentiel_Validating);
			// 
			// rider_carac_PAV
			// 
			this.rider_carac_PAV.Location = new System.Drawing.Point(150, 104);
			this.rider_carac_PAV.Name = "rider_carac_PAV";
			this.rider_carac_PAV.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_PAV.TabIndex = 10;
			this.rider_carac_PAV.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_PAV_Validating);
			// 
			// CyclistView_RES_label
			// 
			this.CyclistView_RES_label.AutoSize = true;
			this.CyclistView_RES_label.Location = new System.Drawing.Point(108, 55);
			this.CyclistView_RES_label.Name = "CyclistView_RES_label";
			this.CyclistView_RES_label.Size = new System.Drawing.Size(29, 13);
			this.CyclistView_RES_label.TabIndex = 13;
			this.CyclistView_RES_label.Text = "RES";
			// 
			// rider_carac_CLM
			// 
			this.rider_carac_CLM.Location = new System.Drawing.Point(52, 159);
			this.rider_carac_CLM.Name = "rider_carac_CLM";
			this.rider_carac_CLM.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_CLM.TabIndex = 6;
			this.rider_carac_CLM.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_CLM_Validating);
			// 
			// CyclistView_REC_label
			// 
			this.CyclistView_REC_label.AutoSize = true;
			this.CyclistView_REC_label.Location = new System.Drawing.Point(108, 81);
			this.CyclistView_REC_label.Name = "CyclistView_REC_label";
			this.CyclistView_REC_label.Size = new System.Drawing.Size(29, 13);
			this.CyclistView_REC_label.TabIndex = 14;
			this.CyclistView_REC_label.Text = "REC";
			// 
			// rider_carac_DES
			// 
			this.rider_carac_DES.Location = new System.Drawing.Point(52, 133);
			this.rider_carac_DES.Name = "rider_carac_DES";
			this.rider_carac_DES.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_DES.TabIndex = 5;
			this.rider_carac_DES.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_DES_Validating);
			// 
			// rider_carac_PLA
			// 
			this.rider_carac_PLA.Location = new System.Drawing.Point(52, 52);
			this.rider_carac_PLA.Name = "rider_carac_PLA";
			this.rider_carac_PLA.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_PLA.TabIndex = 2;
			this.rider_carac_PLA.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_PLA_Validating);
			// 
			// rider_carac_VAL
			// 
			this.rider_carac_VAL.Location = new System.Drawing.Point(52, 103);
			this.rider_carac_VAL.Name = "rider_carac_VAL";
			this.rider_carac_VAL.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_VAL.TabIndex = 4;
			this.rider_carac_VAL.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_VAL_Validating);
			// 
			// rider_carac_MON
			// 
			this.rider_carac_MON.Location = new System.Drawing.Point(52, 78);
			this.rider_carac_MON.Name = "rider_carac_MON";
			this.rider_carac_MON.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_MON.TabIndex = 3;
			this.rider_carac_MON.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_MON_Validating);
			// 
			// rider_carac_RES
			// 
			this.rider_carac_RES.Location = new System.Drawing.Point(150, 52);
			this.rider_carac_RES.Name = "rider_carac_RES";
			this.rider_carac_RES.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_RES.TabIndex = 8;
			this.rider_carac_RES.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_RES_Validating);
			// 
			// CyclistView_SPR_label
			// 
			this.CyclistView_SPR_label.AutoSize = true;
			this.CyclistView_SPR_label.Location = new System.Drawing.Point(108, 158);
			this.CyclistView_SPR_label.Name = "CyclistView_SPR_label";
			this.CyclistView_SPR_label.Size = new System.Drawing.Size(29, 13);
			this.CyclistView_SPR_label.TabIndex = 16;
			this.CyclistView_SPR_label.Text = "SPR";
			// 
			// rider_carac_REC
			// 
			this.rider_carac_REC.Location = new System.Drawing.Point(150, 78);
			this.rider_carac_REC.Name = "rider_carac_REC";
			this.rider_carac_REC.Size = new System.Drawing.Size(30, 20);
			this.rider_carac_REC.TabIndex = 9;
			this.rider_carac_REC.Validating += new System.ComponentModel.CancelEventHandler(this.rider_carac_REC_Validating);
			// 
			// CyclistView_PAV_label
			// 
			this.CyclistView_PAV_label.AutoSize = true;
			this.CyclistView_PAV_label.Location = new System.Drawing.Point(108, 107);
			this.CyclistView_PAV_label.Name = "CyclistView_PAV_label";
			this.CyclistView_PAV_label.Size = new System.Drawing.Size(29, 13);
			this.CyclistView_PAV_label.TabIndex = 15;
			this.CyclistView_PAV_label.Text = "COB";
			// 
			// CyclistView_VAL_label
			// 
			this.CyclistView_VAL_label.AutoSize = true;
			this.CyclistView_VAL_label.Location = new System.Drawing.Point(16, 105);
			this.CyclistView_VAL_label.Name = "CyclistView_VAL_label";
			this.CyclistView_VAL_label.Size = new System.Drawing.Size(24, 13);
			this.CyclistView_VAL_label.TabIndex = 8;
			this.CyclistView_VAL_label.Text = "HIL";
			// 
			// CyclistView_BAR_label
			// 
			this.CyclistView_BAR_label.AutoSize = true;
			this.CyclistView_BAR_label.Location = new System.Drawing.Point(108, 132);
			this.CyclistView_BAR_label.Name = "CyclistView_BAR_label";
			this.CyclistView_BAR_label.Size = new System.Drawing.Size(28, 13);
			this.CyclistView_BAR_label.TabIndex = 12;
			this.CyclistView_BAR_label.Text = "FTR";
			// 
			// CyclistView_DES_label
			// 
			this.CyclistView_DES_label.AutoSize = true;
			this.CyclistView_DES_label.Location = new System.Drawing.Point(16, 133);
			this.CyclistView_DES_label.Name = "CyclistView_DES_label";
			this.CyclistView_DES_label.Size = new System.Drawing.Size(23, 13);
			this.CyclistView_DES_label.TabIndex = 9;
			this.CyclistView_DES_label.Text = "DH";
			// 
			// CyclistView_CLM_label
			// 
			this.CyclistView_CLM_label.AutoSize = true;
			this.CyclistView_CLM_label.Location = new System.Drawing.Point(16, 161);
			this.CyclistView_CLM_label.Name = "CyclistView_CLM_label";
			this.CyclistView_CLM_label.Size = new System.Drawing.Size(21, 13);
			this.CyclistView_CLM_label.TabIndex = 10;
			this.CyclistView_CLM_label.Text = "TT";
			// 
			// CyclistView_Info
			// 
			this.CyclistView_Info.Controls.Add(this.EditionList3);
			this.CyclistView_Info.Controls.Add(this.EditionList2);
			this.CyclistView_Info.Controls.Add(this.rider_country);
			this.CyclistView_Info.Controls.Add(this.rider_team);
			this.CyclistView_Info.Controls.Add(this.CyclistView_retire_chkbox);
			this.CyclistView_Info.Controls.Add(this.pictureBox1);
			this.CyclistView_Info.Controls.Add(this.rider_taille);
			this.CyclistView_Info.Controls.Add(this.CyclistView_taille_label);
			this.CyclistView_Info.Controls.Add(this.rider_name);
			this.CyclistView_Info.Controls.Add(this.rider_declin);
			this.CyclistView_Info.Controls.Add(this.CyclistView_ID_label);
			this.CyclistView_Info.Controls.Add(this.CyclistView_declin_label);
			this.CyclistView_Info.Controls.Add(this.CyclistView_Nom_label);
			this.CyclistView_Info.Controls.Add(this.rider_ID);
			this.CyclistView_Info.Controls.Add(this.CyclistView_birthday_label);
			this.CyclistView_Info.Controls.Add(this.rider_day);
			this.CyclistView_Info.Controls.Add(this.CyclistView_birthmonth_label);
			this.CyclistView_Info.Controls.Add(this.rider_month);
			this.CyclistView_Info.Controls.Add(this.CyclistView_Pays_label);
			this.CyclistView_Info.Controls.Add(this.rider_year);
			this.CyclistView_Info.Controls.Add(this.CyclistView_TGA_label);
			this.CyclistView_Info.Controls.Add(this.CyclistView_birthyear_label);
			this.CyclistView_Info.Controls.Add(this.CyclistView_Team_label);
			this.CyclistView_Info.Controls.Add(this.CyclistView_Prenom_label);
			this.CyclistView_Info.Controls.Add(this.riderTGA);
			this.CyclistView_Info.Controls.Add(this.rider_surname);
			this.CyclistView_Info.Location = new System.Drawing.Point(240, 19);
			this.CyclistView_Info.Name = "CyclistView_Info";
			this.CyclistView_Info.Size = new System.Drawing.Size(508, 661);
			this.CyclistView_Info.TabIndex = 54;
			this.CyclistView_Info.TabStop = false;
			this.CyclistView_Info.Text = "Cyclist Information";
			// 
			// EditionList3
			// 
			this.EditionList3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionList3.ColumnHeadersVisible = false;
			this.EditionList3.Location = new System.Drawing.Point(334, 185);
			this.EditionList3.Name = "EditionList3";
			this.EditionList3.RowHeadersVisible = false;
			this.EditionList3.Size = new System.Drawing.Size(112, 20);
			this.EditionList3.TabIndex = 61;
			this.EditionList3.Visible = false;
			this.EditionList3.Click += new System.EventHandler(this.EditionList3_Click);
			// 
			// EditionList2
			// 
			this.EditionList2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionList2.ColumnHeadersVisible = false;
			this.EditionList2.Location = new System.Drawing.Point(323, 173);
			this.EditionList2.Name = "EditionList2";
			this.EditionList2.RowHeadersVisible = false;
			this.EditionList2.Size = new System.Drawing.Size(112, 20);
			this.EditionList2.TabIndex = 60;
			this.EditionList2.Visible = false;
			this.EditionList2.Click += new System.EventHandler(this.EditionList2_Click);
			// 
			// rider_country
			// 
			this.rider_country.BackColor = System.Drawing.Color.White;
			this.rider_country.Location = new System.Drawing.Point(77, 126);
			this.rider_country.Name = "rider_country";
			this.rider_country.Size = new System.Drawing.Size(150, 20);
			this.rider_country.TabIndex = 54;
			this.rider_country.Click += new System.EventHandler(this.rider_country_Click);
			// 
			// rider_team
			// 
			this.rider_team.BackColor = System.Drawing.Color.White;
			this.rider_team.Location = new System.Drawing.Point(77, 85);
			this.rider_team.Name = "rider_team";
			this.rider_team.Size = new System.Drawing.Size(307, 20);
			this.rider_team.TabIndex = 53;
			this.rider_team.Click += new System.EventHandler(this.rider_team_Click);
			// 
			// CyclistView_retire_chkbox
			// 
			this.CyclistView_retire_chkbox.AutoSize = true;
			this.CyclistView_retire_chkbox.Location = new System.Drawing.Point(77, 253);
			this.CyclistView_retire_chkbox.Name = "CyclistView_retire_chkbox";
			this.CyclistView_retire_chkbox.Size = new System.Drawing.Size(77, 17);
			this.CyclistView_retire_chkbox.TabIndex = 9;
			this.CyclistView_retire_chkbox.Text = "Retirement";
			this.CyclistView_retire_chkbox.UseVisualStyleBackColor = true;
			this.CyclistView_retire_chkbox.CheckedChanged += new System.EventHandler(this.CyclistView_retire_chkbox_CheckedChanged);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
			this.pictureBox1.Location = new System.Drawing.Point(358, 298);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(64, 64);
			this.pictureBox1.TabIndex = 5;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Visible = false;
			// 
			// rider_taille
			// 
			this.rider_taille.Location = new System.Drawing.Point(76, 218);
			this.rider_taille.Name = "rider_taille";
			this.rider_taille.Size = new System.Drawing.Size(52, 20);
			this.rider_taille.TabIndex = 2;
			this.rider_taille.Validating += new System.ComponentModel.CancelEventHandler(this.rider_taille_Validating);
			// 
			// CyclistView_taille_label
			// 
			this.CyclistView_taille_label.AutoSize = true;
			this.CyclistView_taille_label.Location = new System.Drawing.Point(74, 201);
			this.CyclistView_taille_label.Name = "CyclistView_taille_label";
			this.CyclistView_taille_label.Size = new System.Drawing.Size(64, 13);
			this.CyclistView_taille_label.TabIndex = 52;
			this.CyclistView_taille_label.Text = "gene_f_size";
			// 
			// rider_name
			// 
			this.rider_name.Location = new System.Drawing.Point(77, 47);
			this.rider_name.Name = "rider_name";
			this.rider_name.Size = new System.Drawing.Size(150, 20);
			this.rider_name.TabIndex = 0;
			this.rider_name.Validating += new System.ComponentModel.CancelEventHandler(this.rider_name_Validating);
			// 
			// rider_declin
			// 
			this.rider_declin.Location = new System.Drawing.Point(145, 218);
			this.rider_declin.Name = "rider_declin";
			this.rider_declin.Size = new System.Drawing.Size(52, 20);
			this.rider_declin.TabIndex = 6;
			this.rider_declin.Validating += new System.ComponentModel.CancelEventHandler(this.rider_declin_Validating);
			// 
			// CyclistView_ID_label
			// 
			this.CyclistView_ID_label.AutoSize = true;
			this.CyclistView_ID_label.Location = new System.Drawing.Point(20, 27);
			this.CyclistView_ID_label.Name = "CyclistView_ID_label";
			this.CyclistView_ID_label.Size = new System.Drawing.Size(48, 13);
			this.CyclistView_ID_label.TabIndex = 3;
			this.CyclistView_ID_label.Text = "CyclistID";
			// 
			// CyclistView_declin_label
			// 
			this.CyclistView_declin_label.AutoSize = true;
			this.CyclistView_declin_label.Location = new System.Drawing.Point(144, 201);
			this.CyclistView_declin_label.Name = "CyclistView_declin_label";
			this.CyclistView_declin_label.Size = new System.Drawing.Size(103, 13);
			this.CyclistView_declin_label.TabIndex = 50;
			this.CyclistView_declin_label.Text = "gene_i_age_decline";
			// 
			// CyclistView_Nom_label
			// 
			this.CyclistView_Nom_label.AutoSize = true;
			this.CyclistView_Nom_label.Location = new System.Drawing.Point(74, 26);
			this.CyclistView_Nom_label.Name = "CyclistView_Nom_label";
			this.CyclistView_Nom_label.Size = new System.Drawing.Size(35, 13);
			this.CyclistView_Nom_label.TabIndex = 4;
			this.CyclistView_Nom_label.Text = "Name";
			// 
			// rider_ID
			// 
			this.rider_ID.Location = new System.Drawing.Point(23, 48);
			this.rider_ID.Name = "rider_ID";
			this.rider_ID.ReadOnly = true;
			this.rider_ID.Size = new System.Drawing.Size(45, 20);
			this.rider_ID.TabIndex = 30;
			// 
			// CyclistView_birthday_label
			// 
			this.CyclistView_birthday_label.AutoSize = true;
			this.CyclistView_birthday_label.Location = new System.Drawing.Point(74, 156);
			this.CyclistView_birthday_label.Name = "CyclistView_birthday_label";
			this.CyclistView_birthday_label.Size = new System.Drawing.Size(26, 13);
			this.CyclistView_birthday_label.TabIndex = 34;
			this.CyclistView_birthday_label.Text = "Day";
			// 
			// rider_day
			// 
			this.rider_day.Location = new System.Drawing.Point(76, 172);
			this.rider_day.Name = "rider_day";
			this.rider_day.Size = new System.Drawing.Size(34, 20);
			this.rider_day.TabIndex = 3;
			this.rider_day.Validating += new System.ComponentModel.CancelEventHandler(this.rider_day_Validating);
			// 
			// CyclistView_birthmonth_label
			// 
			this.CyclistView_birthmonth_label.AutoSize = true;
			this.CyclistView_birthmonth_label.Location = new System.Drawing.Point(142, 156);
			this.CyclistView_birthmonth_label.Name = "CyclistView_birthmonth_label";
			this.CyclistView_birthmonth_label.Size = new System.Drawing.Size(0, 13);
			this.CyclistView_birthmonth_label.TabIndex = 36;
			// 
			// rider_month
			// 
			this.rider_month.Location = new System.Drawing.Point(124, 172);
			this.rider_month.Name = "rider_month";
			this.rider_month.Size = new System.Drawing.Size(35, 20);
			this.rider_month.TabIndex = 4;
			this.rider_month.Validating += new System.ComponentModel.CancelEventHandler(this.rider_month_Validating);
			// 
			// CyclistView_Pays_label
			// 
			this.CyclistView_Pays_label.AutoSize = true;
			this.CyclistView_Pays_label.Location = new System.Drawing.Point(75, 111);
			this.CyclistView_Pays_label.Name = "CyclistView_Pays_label";
			this.CyclistView_Pays_label.Size = new System.Drawing.Size(43, 13);
			this.CyclistView_Pays_label.TabIndex = 42;
			this.CyclistView_Pays_label.Text = "Country";
			// 
			// rider_year
			// 
			this.rider_year.Location = new System.Drawing.Point(175, 172);
			this.rider_year.Name = "rider_year";
			this.rider_year.Size = new System.Drawing.Size(52, 20);
			this.rider_year.TabIndex = 5;
			this.rider_year.Validating += new System.ComponentModel.CancelEventHandler(this.rider_year_Validating);
			// 
			// CyclistView_TGA_label
			// 
			this.CyclistView_TGA_label.AutoSize = true;
			this.CyclistView_TGA_label.Location = new System.Drawing.Point(163, 298);
			this.CyclistView_TGA_label.Name = "CyclistView_TGA_label";
			this.CyclistView_TGA_label.Size = new System.Drawing.Size(29, 13);
			this.CyclistView_TGA_label.TabIndex = 40;
			this.CyclistView_TGA_label.Text = "TGA";
			this.CyclistView_TGA_label.Visible = false;
			// 
			// CyclistView_birthyear_label
			// 
			this.CyclistView_birthyear_label.AutoSize = true;
			this.CyclistView_birthyear_label.Location = new System.Drawing.Point(214, 156);
			this.CyclistView_birthyear_label.Name = "CyclistView_birthyear_label";
			this.CyclistView_birthyear_label.Size = new System.Drawing.Size(0, 13);
			this.CyclistView_birthyear_label.TabIndex = 38;
			// 
			// CyclistView_Team_label
			// 
			this.CyclistView_Team_label.AutoSize = true;
			this.CyclistView_Team_label.Location = new System.Drawing.Point(74, 71);
			this.CyclistView_Team_label.Name = "CyclistView_Team_label";
			this.CyclistView_Team_label.Size = new System.Drawing.Size(34, 13);
			this.CyclistView_Team_label.TabIndex = 44;
			this.CyclistView_Team_label.Text = "Team";
			// 
			// CyclistView_Prenom_label
			// 
			this.CyclistView_Prenom_label.AutoSize = true;
			this.CyclistView_Prenom_label.Location = new System.Drawing.Point(231, 27);
			this.CyclistView_Prenom_label.Name = "CyclistView_Prenom_label";
			this.CyclistView_Prenom_label.Size = new System.Drawing.Size(49, 13);
			this.CyclistView_Prenom_label.TabIndex = 33;
			this.CyclistView_Prenom_label.Text = "Surname";
			// 
			// riderTGA
			// 
			this.riderTGA.Location = new System.Drawing.Point(198, 298);
			this.riderTGA.Name = "riderTGA";
			this.riderTGA.Size = new System.Drawing.Size(150, 20);
			this.riderTGA.TabIndex = 7;
			this.riderTGA.Visible = false;
			// 
			// rider_surname
			// 
			this.rider_surname.Location = new System.Drawing.Point(234, 47);
			this.rider_surname.Name = "rider_surname";
			this.rider_surname.Size = new System.Drawing.Size(150, 20);
			this.rider_surname.TabIndex = 1;
			this.rider_surname.Validating += new System.ComponentModel.CancelEventHandler(this.rider_surname_Validating);
			// 
			// TeamView
			// 
			this.TeamView.Controls.Add(this.FiltreTeam);
			this.TeamView.Controls.Add(this.SearchLabelTeam);
			this.TeamView.Controls.Add(this.groupBox9);
			this.TeamView.Controls.Add(this.groupBox8);
			this.TeamView.Controls.Add(this.SearchTextTeam);
			this.TeamView.Controls.Add(this.TeamView_Info);
			this.TeamView.Location = new System.Drawing.Point(4, 22);
			this.TeamView.Name = "TeamView";
			this.TeamView.Size = new System.Drawing.Size(1010, 686);
			this.TeamView.TabIndex = 4;
			this.TeamView.Text = "Vue Equipes";
			this.TeamView.UseVisualStyleBackColor = true;
			// 
			// FiltreTeam
			// 
			this.FiltreTeam.AllowUserToResizeColumns = false;
			this.FiltreTeam.AllowUserToResizeRows = false;
			this.FiltreTeam.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.FiltreTeam.ColumnHeadersVisible = false;
			this.FiltreTeam.Location = new System.Drawing.Point(9, 45);
			this.FiltreTeam.Name = "FiltreTeam";
			this.FiltreTeam.RowHeadersVisible = false;
			this.FiltreTeam.RowTemplate.Height = 20;
			this.FiltreTeam.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.FiltreTeam.Size = new System.Drawing.Size(225, 632);
			this.FiltreTeam.TabIndex = 59;
			this.FiltreTeam.CurrentCellChanged += new System.EventHandler(this.FiltreTeam_CurrentCellChanged);
			// 
			// SearchLabelTeam
			// 
			this.SearchLabelTeam.AutoSize = true;
			this.SearchLabelTeam.Location = new System.Drawing.Point(7, 22);
			this.SearchLabelTeam.Name = "SearchLabelTeam";
			this.SearchLabelTeam.Size = new System.Drawing.Size(60, 13);
			this.SearchLabelTeam.TabIndex = 6;
			this.SearchLabelTeam.Text = "Recherche";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.pictureBox3);
			this.groupBox9.Controls.Add(this.comboBox20);
			this.groupBox9.Controls.Add(this.label64);
			this.groupBox9.Controls.Add(this.pictureBox2);
			this.groupBox9.Controls.Add(this.comboBox19);
			this.groupBox9.Controls.Add(this.label61);
			this.groupBox9.Location = new System.Drawing.Point(239, 276);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(730, 326);
			this.groupBox9.TabIndex = 5;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Team Equipment";
			this.groupBox9.Visible = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.InitialImage")));
			this.pictureBox3.Location = new System.Drawing.Point(86, 69);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(256, 256);
			this.pictureBox3.TabIndex = 5;
			this.pictureBox3.TabStop = false;
			// 
			// comboBox20
			// 
			this.comboBox20.FormattingEnabled = true;
			this.comboBox20.Location = new System.Drawing.Point(558, 30);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.Size = new System.Drawing.Size(150, 21);
			this.comboBox20.TabIndex = 4;
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(402, 34);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(149, 13);
			this.label64.TabIndex = 3;
			this.label64.Text = "fkIDequipment_marques_roue";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
			this.pictureBox2.Location = new System.Drawing.Point(452, 69);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(256, 256);
			this.pictureBox2.TabIndex = 2;
			this.pictureBox2.TabStop = false;
			// 
			// comboBox19
			// 
			this.comboBox19.FormattingEnabled = true;
			this.comboBox19.Location = new System.Drawing.Point(192, 30);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(150, 21);
			this.comboBox19.TabIndex = 1;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(30, 34);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(155, 13);
			this.label61.TabIndex = 0;
			this.label61.Text = "fkIDequipment_marques_cadre";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.textBox57);
			this.groupBox8.Controls.Add(this.label65);
			this.groupBox8.Controls.Add(this.label54);
			this.groupBox8.Controls.Add(this.textBox54);
			this.groupBox8.Controls.Add(this.label55);
			this.groupBox8.Controls.Add(this.comboBox14);
			this.groupBox8.Controls.Add(this.label56);
			this.groupBox8.Controls.Add(this.textBox53);
			this.groupBox8.Location = new System.Drawing.Point(597, 16);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(372, 257);
			this.groupBox8.TabIndex = 4;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Team Preferences";
			this.groupBox8.Visible = false;
			// 
			// textBox57
			// 
			this.textBox57.Location = new System.Drawing.Point(200, 47);
			this.textBox57.Name = "textBox57";
			this.textBox57.Size = new System.Drawing.Size(40, 20);
			this.textBox57.TabIndex = 6;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(79, 51);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(114, 13);
			this.label65.TabIndex = 5;
			this.label65.Text = "jersey_sz_abbreviation";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(94, 84);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(99, 13);
			this.label54.TabIndex = 5;
			this.label54.Text = "value_i_nationalism";
			// 
			// textBox54
			// 
			this.textBox54.Location = new System.Drawing.Point(200, 147);
			this.textBox54.Name = "textBox54";
			this.textBox54.Size = new System.Drawing.Size(40, 20);
			this.textBox54.TabIndex = 16;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(43, 118);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(150, 13);
			this.label55.TabIndex = 6;
			this.label55.Text = "fkIDother_country_recruitment";
			// 
			// comboBox14
			// 
			this.comboBox14.FormattingEnabled = true;
			this.comboBox14.Location = new System.Drawing.Point(200, 114);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.Size = new System.Drawing.Size(150, 21);
			this.comboBox14.TabIndex = 15;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(23, 151);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(170, 13);
			this.label56.TabIndex = 7;
			this.label56.Text = "value_i_other_country_recruitment";
			// 
			// textBox53
			// 
			this.textBox53.Location = new System.Drawing.Point(200, 80);
			this.textBox53.Name = "textBox53";
			this.textBox53.Size = new System.Drawing.Size(40, 20);
			this.textBox53.TabIndex = 14;
			// 
			// SearchTextTeam
			// 
			this.SearchTextTeam.Location = new System.Drawing.Point(73, 19);
			this.SearchTextTeam.Name = "SearchTextTeam";
			this.SearchTextTeam.Size = new System.Drawing.Size(161, 20);
			this.SearchTextTeam.TabIndex = 2;
			this.SearchTextTeam.TextChanged += new System.EventHandler(this.SearchTextTeam_TextChanged);
			// 
			// TeamView_Info
			// 
			this.TeamView_Info.Controls.Add(this.EditionList5);
			this.TeamView_Info.Controls.Add(this.EditionList4);
			this.TeamView_Info.Controls.Add(this.team_countryOFF);
			this.TeamView_Info.Controls.Add(this.team_country);
			this.TeamView_Info.Controls.Add(this.TeamView_ID);
			this.TeamView_Info.Controls.Add(this.team_ID);
			this.TeamView_Info.Controls.Add(this.team_mail);
			this.TeamView_Info.Controls.Add(this.TeamView_Mail_label);
			this.TeamView_Info.Controls.Add(this.team_manG);
			this.TeamView_Info.Controls.Add(this.TeamView_ManG_label);
			this.TeamView_Info.Controls.Add(this.team_shortname);
			this.TeamView_Info.Controls.Add(this.team_abb);
			this.TeamView_Info.Controls.Add(this.team_name);
			this.TeamView_Info.Controls.Add(this.TeamView_PaysOff_label);
			this.TeamView_Info.Controls.Add(this.TeamView_Pays_label);
			this.TeamView_Info.Controls.Add(this.TeamView_ShortNom_label);
			this.TeamView_Info.Controls.Add(this.TeamView_Abb_label);
			this.TeamView_Info.Controls.Add(this.TeamView_Nom_label);
			this.TeamView_Info.Location = new System.Drawing.Point(240, 16);
			this.TeamView_Info.Name = "TeamView_Info";
			this.TeamView_Info.Size = new System.Drawing.Size(352, 661);
			this.TeamView_Info.TabIndex = 0;
			this.TeamView_Info.TabStop = false;
			this.TeamView_Info.Text = "Team Info";
			// 
			// EditionList5
			// 
			this.EditionList5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionList5.ColumnHeadersVisible = false;
			this.EditionList5.Location = new System.Drawing.Point(240, 151);
			this.EditionList5.Name = "EditionList5";
			this.EditionList5.RowHeadersVisible = false;
			this.EditionList5.Size = new System.Drawing.Size(112, 20);
			this.EditionList5.TabIndex = 63;
			this.EditionList5.Visible = false;
			this.EditionList5.Click += new System.EventHandler(this.EditionList5_Click);
			// 
			// EditionList4
			// 
			this.EditionList4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionList4.ColumnHeadersVisible = false;
			this.EditionList4.Location = new System.Drawing.Point(234, 140);
			this.EditionList4.Name = "EditionList4";
			this.EditionList4.RowHeadersVisible = false;
			this.EditionList4.Size = new System.Drawing.Size(112, 20);
			this.EditionList4.TabIndex = 62;
			this.EditionList4.Visible = false;
			this.EditionList4.Click += new System.EventHandler(this.EditionList4_Click);
			// 
			// team_countryOFF
			// 
			this.team_countryOFF.Location = new System.Drawing.Point(156, 134);
			this.team_countryOFF.Name = "team_countryOFF";
			this.team_countryOFF.Size = new System.Drawing.Size(70, 20);
			this.team_countryOFF.TabIndex = 34;
			this.team_countryOFF.Click += new System.EventHandler(this.team_countryOFF_Click);
			// 
			// team_country
			// 
			this.team_country.Location = new System.Drawing.Point(66, 134);
			this.team_country.Name = "team_country";
			this.team_country.Size = new System.Drawing.Size(70, 20);
			this.team_country.TabIndex = 33;
			this.team_country.Click += new System.EventHandler(this.team_country_Click);
			// 
			// TeamView_ID
			// 
			this.TeamView_ID.AutoSize = true;
			this.TeamView_ID.Location = new System.Drawing.Point(10, 20);
			this.TeamView_ID.Name = "TeamView_ID";
			this.TeamView_ID.Size = new System.Drawing.Size(45, 13);
			this.TeamView_ID.TabIndex = 31;
			this.TeamView_ID.Text = "TeamID";
			// 
			// team_ID
			// 
			this.team_ID.Location = new System.Drawing.Point(13, 41);
			this.team_ID.Name = "team_ID";
			this.team_ID.ReadOnly = true;
			this.team_ID.Size = new System.Drawing.Size(45, 20);
			this.team_ID.TabIndex = 32;
			// 
			// team_mail
			// 
			this.team_mail.Location = new System.Drawing.Point(64, 222);
			this.team_mail.Name = "team_mail";
			this.team_mail.Size = new System.Drawing.Size(187, 20);
			this.team_mail.TabIndex = 21;
			this.team_mail.Validating += new System.ComponentModel.CancelEventHandler(this.team_mail_Validating);
			// 
			// TeamView_Mail_label
			// 
			this.TeamView_Mail_label.AutoSize = true;
			this.TeamView_Mail_label.Location = new System.Drawing.Point(63, 200);
			this.TeamView_Mail_label.Name = "TeamView_Mail_label";
			this.TeamView_Mail_label.Size = new System.Drawing.Size(102, 13);
			this.TeamView_Mail_label.TabIndex = 20;
			this.TeamView_Mail_label.Text = "gene_sz_suffixeMail";
			// 
			// team_manG
			// 
			this.team_manG.Location = new System.Drawing.Point(64, 175);
			this.team_manG.Name = "team_manG";
			this.team_manG.Size = new System.Drawing.Size(187, 20);
			this.team_manG.TabIndex = 19;
			this.team_manG.Validating += new System.ComponentModel.CancelEventHandler(this.team_manG_Validating);
			// 
			// TeamView_ManG_label
			// 
			this.TeamView_ManG_label.AutoSize = true;
			this.TeamView_ManG_label.Location = new System.Drawing.Point(63, 157);
			this.TeamView_ManG_label.Name = "TeamView_ManG_label";
			this.TeamView_ManG_label.Size = new System.Drawing.Size(135, 13);
			this.TeamView_ManG_label.TabIndex = 18;
			this.TeamView_ManG_label.Text = "gene_sz_manager_general";
			// 
			// team_shortname
			// 
			this.team_shortname.Location = new System.Drawing.Point(113, 84);
			this.team_shortname.Name = "team_shortname";
			this.team_shortname.Size = new System.Drawing.Size(194, 20);
			this.team_shortname.TabIndex = 11;
			this.team_shortname.Validating += new System.ComponentModel.CancelEventHandler(this.team_shortname_Validating);
			// 
			// team_abb
			// 
			this.team_abb.Location = new System.Drawing.Point(66, 84);
			this.team_abb.Name = "team_abb";
			this.team_abb.Size = new System.Drawing.Size(40, 20);
			this.team_abb.TabIndex = 10;
			this.team_abb.Validating += new System.ComponentModel.CancelEventHandler(this.team_abb_Validating);
			// 
			// team_name
			// 
			this.team_name.Location = new System.Drawing.Point(68, 40);
			this.team_name.Name = "team_name";
			this.team_name.Size = new System.Drawing.Size(241, 20);
			this.team_name.TabIndex = 9;
			this.team_name.Validating += new System.ComponentModel.CancelEventHandler(this.team_name_Validating);
			// 
			// TeamView_PaysOff_label
			// 
			this.TeamView_PaysOff_label.AutoSize = true;
			this.TeamView_PaysOff_label.Location = new System.Drawing.Point(153, 115);
			this.TeamView_PaysOff_label.Name = "TeamView_PaysOff_label";
			this.TeamView_PaysOff_label.Size = new System.Drawing.Size(98, 13);
			this.TeamView_PaysOff_label.TabIndex = 4;
			this.TeamView_PaysOff_label.Text = "fkIDofficial_country";
			// 
			// TeamView_Pays_label
			// 
			this.TeamView_Pays_label.AutoSize = true;
			this.TeamView_Pays_label.Location = new System.Drawing.Point(63, 114);
			this.TeamView_Pays_label.Name = "TeamView_Pays_label";
			this.TeamView_Pays_label.Size = new System.Drawing.Size(62, 13);
			this.TeamView_Pays_label.TabIndex = 3;
			this.TeamView_Pays_label.Text = "fkIDcountry";
			// 
			// TeamView_ShortNom_label
			// 
			this.TeamView_ShortNom_label.AutoSize = true;
			this.TeamView_ShortNom_label.Location = new System.Drawing.Point(110, 66);
			this.TeamView_ShortNom_label.Name = "TeamView_ShortNom_label";
			this.TeamView_ShortNom_label.Size = new System.Drawing.Size(102, 13);
			this.TeamView_ShortNom_label.TabIndex = 2;
			this.TeamView_ShortNom_label.Text = "gene_sz_shortname";
			// 
			// TeamView_Abb_label
			// 
			this.TeamView_Abb_label.AutoSize = true;
			this.TeamView_Abb_label.Location = new System.Drawing.Point(63, 65);
			this.TeamView_Abb_label.Name = "TeamView_Abb_label";
			this.TeamView_Abb_label.Size = new System.Drawing.Size(111, 13);
			this.TeamView_Abb_label.TabIndex = 1;
			this.TeamView_Abb_label.Text = "gene_sz_abbreviation";
			// 
			// TeamView_Nom_label
			// 
			this.TeamView_Nom_label.AutoSize = true;
			this.TeamView_Nom_label.Location = new System.Drawing.Point(63, 20);
			this.TeamView_Nom_label.Name = "TeamView_Nom_label";
			this.TeamView_Nom_label.Size = new System.Drawing.Size(79, 13);
			this.TeamView_Nom_label.TabIndex = 0;
			this.TeamView_Nom_label.Text = "gene_sz_name";
			// 
			// TableView
			// 
			this.TableView.Controls.Add(this.EditionList);
			this.TableView.Controls.Add(this.EditionGrid);
			this.TableView.Controls.Add(this.listTables);
			this.TableView.Location = new System.Drawing.Point(4, 22);
			this.TableView.Name = "TableView";
			this.TableView.Padding = new System.Windows.Forms.Padding(3);
			this.TableView.Size = new System.Drawing.Size(1010, 686);
			this.TableView.TabIndex = 0;
			this.TableView.Text = "Vue Tableur";
			this.TableView.UseVisualStyleBackColor = true;
			// 
			// EditionList
			// 
			this.EditionList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionList.ColumnHeadersVisible = false;
			this.EditionList.Location = new System.Drawing.Point(6, 291);
			this.EditionList.Name = "EditionList";
			this.EditionList.RowHeadersVisible = false;
			this.EditionList.Size = new System.Drawing.Size(112, 20);
			this.EditionList.TabIndex = 10;
			this.EditionList.Visible = false;
			this.EditionList.Click += new System.EventHandler(this.EditionList_Click);
			// 
			// EditionGrid
			// 
			this.EditionGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.EditionGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			this.EditionGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.EditionGrid.Location = new System.Drawing.Point(137, 7);
			this.EditionGrid.Name = "EditionGrid";
			this.EditionGrid.RowHeadersVisible = false;
			this.EditionGrid.RowTemplate.Height = 20;
			this.EditionGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EditionGrid.Size = new System.Drawing.Size(867, 670);
			this.EditionGrid.TabIndex = 9;
			this.EditionGrid.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.EditionGrid_CellValidating);
			this.EditionGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.EditionGrid_DataError);
			this.EditionGrid.Click += new System.EventHandler(this.EditionGrid_Click);
			// 
			// MultiTable
			// 
			this.MultiTable.Controls.Add(this.TableView);
			this.MultiTable.Controls.Add(this.CyclistView);
			this.MultiTable.Controls.Add(this.TeamView);
			this.MultiTable.Location = new System.Drawing.Point(0, 28);
			this.MultiTable.Name = "MultiTable";
			this.MultiTable.SelectedIndex = 0;
			this.MultiTable.Size = new System.Drawing.Size(1018, 712);
			this.MultiTable.TabIndex = 5;
			this.MultiTable.Selected += new System.Windows.Forms.TabControlEventHandler(this.MultiTable_Selected);
			// 
			// btn_QuickSave
			// 
			this.btn_QuickSave.Name = "btn_QuickSave";
			this.btn_QuickSave.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.btn_QuickSave.Size = new System.Drawing.Size(69, 21);
			this.btn_QuickSave.Text = "QuickSave";
			this.btn_QuickSave.Click += new System.EventHandler(this.btn_QuickSave_Click);
			// 
			// LBL_exportdbname
			// 
			this.LBL_exportdbname.Enabled = false;
			this.LBL_exportdbname.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.LBL_exportdbname.Name = "LBL_exportdbname";
			this.LBL_exportdbname.Size = new System.Drawing.Size(201, 21);
			this.LBL_exportdbname.Text = "Nom de la nouvelle base de données :";
			this.LBL_exportdbname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// export_dbname
			// 
			this.export_dbname.Name = "export_dbname";
			this.export_dbname.Size = new System.Drawing.Size(100, 21);
			// 
			// btn_FullSave
			// 
			this.btn_FullSave.Name = "btn_FullSave";
			this.btn_FullSave.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
			this.btn_FullSave.Size = new System.Drawing.Size(61, 21);
			this.btn_FullSave.Text = "Exporter";
			this.btn_FullSave.Click += new System.EventHandler(this.btn_FullSave_Click);
			// 
			// LangMenu
			// 
			this.LangMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
			this.LangMenu.Name = "LangMenu";
			this.LangMenu.Size = new System.Drawing.Size(66, 21);
			this.LangMenu.Text = "Language";
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripMenuItem5.BackgroundImage = global::WindowsApplication1.Properties.Resources.FRA;
			this.toolStripMenuItem5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem5.Text = "FR";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.FLAGFR_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.BackgroundImage = global::WindowsApplication1.Properties.Resources.ENG;
			this.toolStripMenuItem6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem6.Text = "EN";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.FLAGEN_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.BackgroundImage = global::WindowsApplication1.Properties.Resources.ESP;
			this.toolStripMenuItem7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem7.Text = "SP";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.FLAGES_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.BackgroundImage = global::WindowsApplication1.Properties.Resources.ITA;
			this.toolStripMenuItem8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem8.Text = "IT";
			this.toolStripMenuItem8.Click += new System.EventHandler(this.FLAGIT_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.BackgroundImage = global::WindowsApplication1.Properties.Resources.POR;
			this.toolStripMenuItem9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem9.Text = "PO";
			this.toolStripMenuItem9.Click += new System.EventHandler(this.FLAGPO_Click);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.BackgroundImage = global::WindowsApplication1.Properties.Resources.ALL;
			this.toolStripMenuItem10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem10.Text = "GE";
			this.toolStripMenuItem10.Click += new System.EventHandler(this.FLAGDE_Click);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.BackgroundImage = global::WindowsApplication1.Properties.Resources.NED;
			this.toolStripMenuItem11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(152, 22);
			this.toolStripMenuItem11.Text = "DU";
			this.toolStripMenuItem11.Click += new System.EventHandler(this.FLAGDU_Click);
			// 
			// creditsmenu
			// 
			this.creditsmenu.Name = "creditsmenu";
			this.creditsmenu.Size = new System.Drawing.Size(53, 21);
			this.creditsmenu.Text = "Credits";
			this.creditsmenu.Click += new System.EventHandler(this.creditsToolStripMenuItem_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.AllowMerge = false;
			this.menuStrip1.AutoSize = false;
			this.menuStrip1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_QuickSave,
            this.LBL_exportdbname,
            this.export_dbname,
            this.btn_FullSave,
            this.LangMenu,
            this.creditsmenu});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Margin = new System.Windows.Forms.Padding(25);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1014, 25);
			this.menuStrip1.TabIndex = 9;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1014, 732);
			this.Controls.Add(this.MultiTable);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(1024, 768);
			this.MinimumSize = new System.Drawing.Size(1024, 768);
			this.Name = "main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PCM 2008 Database Editor";
			this.tabPage6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
			this.tabPage7.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.CyclistView.ResumeLayout(false);
			this.CyclistView.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FiltreNom)).EndInit();
			this.CyclistView_Champions.ResumeLayout(false);
			this.CyclistView_Champions.PerformLayout();
			this.CyclistView_Caracs.ResumeLayout(false);
			this.CyclistView_Caracs.PerformLayout();
			this.CyclistView_Info.ResumeLayout(false);
			this.CyclistView_Info.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditionList3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionList2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.TeamView.ResumeLayout(false);
			this.TeamView.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FiltreTeam)).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.TeamView_Info.ResumeLayout(false);
			this.TeamView_Info.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.EditionList5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionList4)).EndInit();
			this.TableView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.EditionList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditionGrid)).EndInit();
			this.MultiTable.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Designer container released in Dispose; it starts out null, which the check there
		/// allows.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Steps run in a fixed order: controls, localized labels and the database folder name
		/// first, then the data tables, then the conversion tables copied from them, and last the
		/// conv_ columns that need both arrays.
		/// </summary>
		public main(string nomdatabase) 
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Form
			//
			InitializeComponent();
			export_dbname.TextBox.MinimumSize = new System.Drawing.Size(100, 21); // Mono : largeur 0 sinon
			// Runs after InitializeComponent because it overwrites the designer's texts with
			// localized labels.
			LoadLocalizedLabels();
			// Must be set before the table loop below, since LoadDataTable builds every file path
			// from it.
			m_str_nomdb = nomdatabase;
			CreateListTable();
			
			//Chargement des Tables
			Database_table_count = Param.LoadTables.Length;
			Database = new DataTable[Database_table_count];
			DataStyle = new DataGridTableStyle[Database_table_count];
			// Index i loads the table named by Param.LoadTables[i], so positions in Database
			// follow that list.
			for (int i = 0; i < Database_table_count; i++)
				Database[i] = LoadDataTable(i);
			
			//Chargement des ForeignKeys
			 foreignkey_table_count = Param.LoadForeignKeys.Length;
			 ForeignKey = new DataTable[foreignkey_table_count];
			 // Built only after every data table is loaded, because CreateForeignKeyTable copies
			 // rows out of Database.
			 for (int i = 0; i < foreignkey_table_count; i++)
				ForeignKey[i] = CreateForeignKeyTable(i);
			 
				
			 //Creation des colonnes pour ForeignKey
			 //CYCLIST
			 	int Index = 0;
			 	// Adds conv_fkIDteam and fills each rider's team label from the conversion table
			 	// of that name; needs both Database and ForeignKey filled.
			 	Database[Index] = AjouteCol(Database[Index], "fkIDteam");//Equipe en cours
			 	Database[Index] = AjouteCol(Database[Index], "fkIDcountry");//Pays
			 	//TEAM
			 	Index = 1;
			 	Database[Index] = AjouteCol(Database[Index], "fkIDcountry");//Pays
			 	// conv_fkIDofficial_country has its own rule in GetIDof, which sends it to
			 	// position 2 of ForeignKey.
			 	Database[Index] = AjouteCol(Database[Index], "fkIDofficial_country");//PaysOfficiel
			 	//RACE
			 	Index = 3;
			 	Database[Index] = AjouteCol(Database[Index], "fkIDcountry");//Pays
			 	//STAGE
			 	Index = 4;
			 	// Stages get conv_fkIDrace, which the spreadsheet shows as the parent race column.
			 	Database[Index] = AjouteCol(Database[Index], "fkIDrace");//Race Parent

		}
		
		//Chargement d'une table à partir d'un fichier XML et affectattion des styles d'affichage
		private DataTable LoadDataTable(int index) 
		{	
			//Préparations des données
			string TableName=Param.LoadTables[index].Split(':')[0];
				
			// Path is export directory + database folder + '/' + table stem + '.eyo', where the
			// stem is the part of the Param.LoadTables entry before ':'; the schema lies beside it
			// with '.sch' appended.
			string Filename = Path.str_EXPORT_DIRECTORY + m_str_nomdb + "/" + TableName + ".eyo";
			string Schemaname = Filename + ".sch";
			
			DataTable MaTable = new DataTable();
			// Schema is read before the data so the columns get their declared types and ReadXml
			// fills a typed table instead of inferring one.
			MaTable.ReadXmlSchema(Schemaname);
			MaTable.ReadXml(Filename);

			// Bound grids show no blank new-row line, so rows can't be added through the
			// interface.
			MaTable.DefaultView.AllowNew = false;
			// Default sort on the second column; the table needs at least two columns, and every
			// grid bound to it starts in this order.
			MaTable.DefaultView.Sort=MaTable.Columns[1].ColumnName;
			return MaTable;
		}

		
		//Création d'une table de correspondance clé / valeur pour une clé étrangère
		private DataTable CreateForeignKeyTable(int index) 
		{	
			//Préparations des données
			string[] queryparts= Param.LoadForeignKeys[index].Split(':');
			// Entry format is table:keyColumn=valueColumn; the part before ':' names the source
			// table, the part after splits on '=' into the two columns copied.
			string TableName=queryparts[0];
			string[] keyvalue =queryparts[1].Split('=');
			string PK_key=keyvalue[0];
			string PK_value=keyvalue[1];

			DataTable NewTable = new DataTable();
			// Name is conv_fk + key column, matching what AjouteCol asks for: key IDcountry gives
			// conv_fkIDcountry, the same as 'conv_' + 'fkIDcountry'.
			NewTable.TableName = "conv_fk"+PK_key;
			NewTable.Columns.Add(PK_key);
			NewTable.Columns.Add(PK_value);
			
			// Source table is found by its TableName through GetIDof, so it must already be in
			// Database.
			int Index = this.GetIDof(TableName);
			foreach(DataRow DR in this.Database[Index].Rows)
			{
				DataRow DR_new = NewTable.NewRow();
				DR_new[0] = DR[PK_key];
				DR_new[1] = DR[PK_value];
				// Adds a fresh row built from the values; column 0 holds the key and column 1 the
				// label, the layout GetEROW_KeyValue and GetIndexFromKey expect.
				NewTable.Rows.Add(DR_new.ItemArray);
			}
			return NewTable;
		}

		
		/// <summary>
		/// Linear search by TableName, first over Database, then over ForeignKey; the number
		/// returned is a position in whichever array matched, so each caller indexes the array it
		/// expects. An unmatched name shows the UnknownTable message and gives 0.
		/// </summary>
		public int GetIDof(string tablename)
		{

			for(int index =0;index < this.Database.Length;index++) if(tablename.Equals(Database[index].TableName)) return index;
			for(int index =0;index < this.ForeignKey.Length;index++) if(tablename.Equals(ForeignKey[index].TableName)) return index;
			// No table carries this name, so it maps straight to position 2; AjouteCol then reads
			// that conversion table for official countries.
			if(tablename.Equals("conv_fkIDofficial_country")) return 2;
			tools.msgbox("UnknownTable",tablename);
			return 0;
		}
		
		
		/// <summary>
		/// Writes each table listed in Param.Tables back to its .eyo file, data only; the .sch
		/// schema read at load time is left as it is.
		/// </summary>
		private void btn_QuickSave_Click(object sender, System.EventArgs e)
			{
			
			// Each enum value serves as the index into Database and its name as the file stem, so
			// Param.Tables must line up with the load order; the added conv_ columns are ordinary
			// columns and are written too.
			foreach(int index in Enum.GetValues(typeof(Param.Tables)))
			{   
				string Filename = Path.str_EXPORT_DIRECTORY + m_str_nomdb + "/" + Enum.GetName(typeof(Param.Tables), index) + ".eyo";
				this.Database[index].WriteXml(Filename);
			}
			
			}
		private void btn_FullSave_Click(object sender, System.EventArgs e) {
			// Export runs only when the typed name matches Cst.regex_filename and is not
			// 'officialrelease' in any letter case.
			Regex RGX_filename = new Regex(Cst.regex_filename);
			if(RGX_filename.IsMatch(export_dbname.Text) && !export_dbname.Text.ToLower().Equals("Officialrelease".ToLower()))
			{
			
			// Name is lower-cased before use, so 'MyDB' and 'mydb' export to the same target.
			string newname = export_dbname.Text.ToLower();

			// Cyclist table gets SaveFunctions' name and age updates before anything is written,
			// so the quick save below stores the updated values.
			SaveFunctions.MAJfirstlastname(this.Database[0]);
			SaveFunctions.MAJage(this.Database[0]);
			
			//Sauvegarde   de toutes les tables avec le bouton QuickSave (temporaire)
			btn_QuickSave.PerformClick();
				
			//Checkup des données avant export
			SaveFunctions.FullSave(m_str_nomdb,this.Database,this.Database_table_count);
			
			// Called last, after the files under m_str_nomdb are written and checked, with the
			// current folder name and the new one.
			SaveFunctions.SaveDatabase(m_str_nomdb,newname);
			}
			else tools.msgbox("Export_Wrong_DBname");
		}
		
		//Action pour la recherche par Nom Cyclist
		private void SearchTextCyclist_TextChanged(object sender, System.EventArgs e)
			{
			// Incremental search over FiltreNom, which LoadDataGrid case 5 sorts by last name
			// ascending; empty text leaves list and card unchanged.
			string sregex = SearchTextCyclist.Text;
			if(!sregex.Equals("")){
				int maxindex=FiltreNom.RowCount-1;
				int ligneactuelle;
				// Walk starts at the current row, or at the middle row when there is none.
				if(FiltreNom.CurrentCell!=null)ligneactuelle=FiltreNom.CurrentCell.RowIndex;
				else ligneactuelle=maxindex/2;
				// From the start row it walks down while the text sorts after the row's name, or
				// up while it sorts at or before the previous row's name. Example with names adam,
				// bern, cole and row 0 current: typing 'b' sorts after 'adam', steps to 'bern',
				// sorts before it and stops on row 1.
				int status=sregex.ToLower().CompareTo(FiltreNom["gene_sz_lastname",ligneactuelle].Value.ToString().ToLower());
				if (status>0) while((sregex.ToLower().CompareTo(FiltreNom["gene_sz_lastname",ligneactuelle].Value.ToString().ToLower())>0) && ligneactuelle<maxindex)ligneactuelle++;
				else if (status<0) while(ligneactuelle>0 && (sregex.ToLower().CompareTo(FiltreNom["gene_sz_lastname",ligneactuelle-1].Value.ToString().ToLower())<=0))ligneactuelle--;
				// Scrolls the hit to the top without moving the current cell, so
				// FiltreNom_CurrentCellChanged does not fire and the card is loaded directly on
				// the next line.
				FiltreNom.FirstDisplayedCell=FiltreNom["gene_sz_lastname",ligneactuelle];
				UpdateFrameEtatCivil(Int32.Parse(FiltreNom["IDcyclist",ligneactuelle].Value.ToString()),0);
				}	
			}
		//Action pour la recherche par Nom
		private void SearchTextTeam_TextChanged(object sender, System.EventArgs e)
		{
			// Same walk as the cyclist search, over FiltreTeam sorted by gene_sz_name.
			string sregex = SearchTextTeam.Text;
			if(!sregex.Equals("")){
				int maxindex=FiltreTeam.RowCount-1;
				int ligneactuelle;
				if(FiltreTeam.CurrentCell!=null)ligneactuelle=FiltreTeam.CurrentCell.RowIndex;
				else ligneactuelle=maxindex/2;
				int status=sregex.ToLower().CompareTo(FiltreTeam["gene_sz_name",ligneactuelle].Value.ToString().ToLower());
				if (status>0) while((sregex.ToLower().CompareTo(FiltreTeam["gene_sz_name",ligneactuelle].Value.ToString().ToLower())>0) && ligneactuelle<maxindex)ligneactuelle++;
				else if (status<0) while(ligneactuelle>0 && (sregex.ToLower().CompareTo(FiltreTeam["gene_sz_name",ligneactuelle-1].Value.ToString().ToLower())<=0))ligneactuelle--;
				FiltreTeam.FirstDisplayedCell=FiltreTeam["gene_sz_name",ligneactuelle];
				// Loads the team with the reached IDteam from Database[1] into the team card.
				UpdateFrameTeam(Int32.Parse(FiltreTeam["IDteam",ligneactuelle].Value.ToString()),1);
			}	
		}
		
		// Listbox d'index et choix d'affichage des tables
		private void CreateListTable()
		{ 
			// Ajout d'éléments dans la listbox
			listTables.Items.Clear();
			// Item order fixes the index passed to LoadDataGrid: 0 cyclist data, 1
			// characteristics, 2 teams, 3 races, 4 stages.
			listTables.Items.Add(tools.GetLocalizedlabel("DonneeCycliste"));
			listTables.Items.Add(tools.GetLocalizedlabel("CaracCycliste"));
			listTables.Items.Add(tools.GetLocalizedlabel("Equipes"));
			listTables.Items.Add(tools.GetLocalizedlabel("Courses"));
			listTables.Items.Add(tools.GetLocalizedlabel("Etapes"));

		}
		private void listTables_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
			// SelectedIndex maps straight to a LoadDataGrid case; -1 (nothing selected) matches no
			// case and leaves the grid as it is. The popup is hidden because it belonged to a cell
			// of the previous table.
			LoadDataGrid(listTables.SelectedIndex,EditionGrid);
			EditionList.Visible=false;
		}
		
		//Loader depuis l'interface humaine vers la base de données.
		private void LoadDataGrid(int index, DataGridView TargetGrid )
		{


			// Binds one Database table to the given grid and shows a chosen set of columns; cases
			// 0–4 drive the spreadsheet, cases 5–8 fill the one-column lists used as filters and
			// popups. Each case hides every column first, then SelectCol reveals the listed ones
			// with a localized header and a width.
			int Index=0;
		
		
		// Liaison des données avec les tableau d'affichage
		// Formattage temporaire des tables pour affichage utilisateur
		switch(index) 
		{
			case 0://Cyclistes
          		Index=0; //MyData correspond au schéma "tableau des cyclistes"
				// A DataTable is bound through its DefaultView, which every grid bound to the same
				// table shares.
				TargetGrid.DataSource = this.Database[Index];
			    foreach (DataGridViewColumn maCol in TargetGrid.Columns)
			    {maCol.Visible = false;}

                SelectCol(TargetGrid,"gene_sz_lastname",tools.GetLocalizedlabel("Nom"), 125);
                SelectCol(TargetGrid,"gene_sz_firstname",tools.GetLocalizedlabel("Prenom"), 75);
				SelectCol(TargetGrid,"gene_i_birth_day",tools.GetLocalizedlabel("Birthday"), 30);
                SelectCol(TargetGrid,"gene_i_birth_month",tools.GetLocalizedlabel("Birthmonth"), 30);
                SelectCol(TargetGrid,"gene_i_birth_year",tools.GetLocalizedlabel("Birthyear"), 40);
                SelectCol(TargetGrid,"gene_i_age_decline",tools.GetLocalizedlabel("Declin"), 40);                                         
                // conv_ columns show the label text added by AjouteCol; the ID column stays hidden
                // and is changed through the popup opened in EditionGrid_Click.
                SelectCol(TargetGrid,"conv_fkIDteam",tools.GetLocalizedlabel("Equipe"), 250);
                SelectCol(TargetGrid,"conv_fkIDcountry",tools.GetLocalizedlabel("Pays"), 50);
 				

                break;
		

			case 1://Carac
          		Index=0; //MyData correspond au schéma "tableau des cyclistes"
				TargetGrid.DataSource = this.Database[Index];
			    foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}             	  
         	
                SelectCol(TargetGrid,"gene_sz_lastname",tools.GetLocalizedlabel("Nom"), 125);          
				SelectCol(TargetGrid,"gene_sz_firstname",tools.GetLocalizedlabel("Prenom"), 125);
                
                SelectCol(TargetGrid,"value_i_potentiel",tools.GetLocalizedlabel("Potentiel"), 50);
                SelectCol(TargetGrid,"charac_f_plain",tools.GetLocalizedlabel("PLA"), 35);
                SelectCol(TargetGrid,"charac_f_mountain",tools.GetLocalizedlabel("MON"), 35);
				SelectCol(TargetGrid,"charac_f_downhilling",tools.GetLocalizedlabel("DES"), 35);
                SelectCol(TargetGrid,"charac_f_cobble",tools.GetLocalizedlabel("PAV"), 35);
                SelectCol(TargetGrid,"charac_f_timetrial",tools.GetLocalizedlabel("CLM"), 35);
                SelectCol(TargetGrid,"charac_f_sprint",tools.GetLocalizedlabel("SPR"), 35);
                SelectCol(TargetGrid,"charac_f_acceleration",tools.GetLocalizedlabel("ACC"), 35);
                SelectCol(TargetGrid,"charac_f_endurance",tools.GetLocalizedlabel("END"), 35);
                SelectCol(TargetGrid,"charac_f_resistance",tools.GetLocalizedlabel("RES"), 35);
                SelectCol(TargetGrid,"charac_f_recuperation",tools.GetLocalizedlabel("REC"), 35);
                SelectCol(TargetGrid,"charac_f_hill",tools.GetLocalizedlabel("VAL"), 35);
                SelectCol(TargetGrid,"charac_f_baroudeur",tools.GetLocalizedlabel("BAR"), 35);
              
			break;

			case 2://Equipes
				Index=1; //MyData correspond au schéma "tableau des équipes"
				TargetGrid.DataSource = this.Database[Index];
				foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}

				SelectCol(TargetGrid,"gene_sz_name",tools.GetLocalizedlabel("Nom"), 220);
				SelectCol(TargetGrid,"gene_sz_abbreviation",tools.GetLocalizedlabel("Abbreviation"), 35);
				SelectCol(TargetGrid,"gene_sz_shortname",tools.GetLocalizedlabel("Shortname"), 100);
				SelectCol(TargetGrid,"conv_fkIDcountry",tools.GetLocalizedlabel("Pays"), 50);
				SelectCol(TargetGrid,"conv_fkIDofficial_country",tools.GetLocalizedlabel("OfficialCountry"), 75);
				SelectCol(TargetGrid,"gene_sz_manager_general",tools.GetLocalizedlabel("GManager"), 150);
				SelectCol(TargetGrid,"gene_sz_suffixeMail",tools.GetLocalizedlabel("Mail"), 150);

				foreach (DataGridViewRow maligne in TargetGrid.Rows)
				{
				// Keeps a team row visible only when fkIDteam_type is '1' and gene_b_national is
				// not '1', both compared as text: type 1 with national 0 stays, type 1 with
				// national 1 is hidden.
				String ligne_en_cours_IDTeam_type = maligne.Cells["fkIDteam_type"].Value.ToString();
				String ligne_en_cours_Nat = maligne.Cells["gene_b_national"].Value.ToString();
				if (!(ligne_en_cours_IDTeam_type.Equals("1") && !ligne_en_cours_Nat.Equals("1"))) maligne.Visible = false;
				}
				break;
           
			case 3://Courses
				Index=3; //MyData correspond au schéma "tableau des courses"
			    TargetGrid.DataSource = this.Database[Index];
			    foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}

				SelectCol(TargetGrid,"gene_sz_race_name",tools.GetLocalizedlabel("Nom"), 250);
				SelectCol(TargetGrid,"conv_fkIDcountry",tools.GetLocalizedlabel("Pays"), 50);
                SelectCol(TargetGrid,"fkIDnewUCI_class",tools.GetLocalizedlabel("UCIclass"), 50);

				break;

			case 4://Etapes
				Index=4; //MyData correspond au schéma "tableau des étapes"
			    TargetGrid.DataSource = this.Database[Index];
				foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}

				SelectCol(TargetGrid,"gene_sz_stage_name",tools.GetLocalizedlabel("Nom"), 235);
				SelectCol(TargetGrid,"conv_fkIDrace",tools.GetLocalizedlabel("Course"), 175);
                SelectCol(TargetGrid,"gene_i_day",tools.GetLocalizedlabel("Jour"), 30);
                SelectCol(TargetGrid,"gene_i_month",tools.GetLocalizedlabel("Mois"), 40);
                SelectCol(TargetGrid,"gene_i_stage_number",tools.GetLocalizedlabel("StageN"), 40);
				SelectCol(TargetGrid,"gene_f_time_gap",tools.GetLocalizedlabel("Ecarts"), 30);
                // Fixed headers, not localized.
                SelectCol(TargetGrid,"gene_f_mountain","% MO", 40);
                SelectCol(TargetGrid,"gene_f_uphillsprint","%Uphill Sprint", 40);
                SelectCol(TargetGrid,"gene_b_HasCobble",tools.GetLocalizedlabel("HasCobble"), 40);
                SelectCol(TargetGrid,"gene_sz_stage_xml","Stage XML", 175);

				break;
				
			case 5://Cyclistes LISTE
			Index=0; //MyData correspond au schéma "tableau des cyclistes"
			TargetGrid.DataSource = this.Database[Index];
			// Sorting a bound grid changes the shared DefaultView's sort, so other grids bound to
			// the cyclist table follow this last-name order too; the cyclist search relies on it
			// being ascending.
			TargetGrid.Sort(TargetGrid.Columns["gene_sz_lastname"],System.ComponentModel.ListSortDirection.Ascending);
			foreach (DataGridViewColumn maCol in TargetGrid.Columns) {  maCol.Visible = false; }
			
			SelectCol(TargetGrid,"gene_sz_lastname",tools.GetLocalizedlabel("Nom"), 190);    	
			break;
			
			case 6://Equipes LISTE
			
			Index=1; //MyData correspond au schéma "tableau des équipes"
			TargetGrid.DataSource = this.Database[Index];
			TargetGrid.Sort(TargetGrid.Columns["gene_sz_name"],System.ComponentModel.ListSortDirection.Ascending);
			foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}
			
			SelectCol(TargetGrid,"gene_sz_name",tools.GetLocalizedlabel("Nom"), 190);    	
			foreach (DataGridViewRow maligne in TargetGrid.Rows)
				{
				String ligne_en_cours_IDTeam = maligne.Cells["IDteam"].Value.ToString();
				String ligne_en_cours_IDTeam_type = maligne.Cells["fkIDteam_type"].Value.ToString();
				String ligne_en_cours_Nat = maligne.Cells["gene_b_national"].Value.ToString();
				// Same team filter as case 2, with IDteam 119 kept visible whatever its type.
				if (!((ligne_en_cours_IDTeam_type.Equals("1") && !ligne_en_cours_Nat.Equals("1"))|| ligne_en_cours_IDTeam.Equals("119"))) maligne.Visible = false;
				}
			break;
			
			case 7://Pays LISTE
			Index=2; //MyData correspond au schéma "tableau des pays"
			TargetGrid.DataSource = this.Database[Index];
			// Countries sorted by abbreviation; EditionGrid_Click and the card pickers then scan
			// this list row by row for the current IDcountry.
			TargetGrid.Sort(TargetGrid.Columns["gene_sz_abbreviation"],System.ComponentModel.ListSortDirection.Ascending);
			foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}
			SelectCol(TargetGrid,"gene_sz_abbreviation",tools.GetLocalizedlabel("Nom"), 50);			
			break;

			case 8://Courses LISTE
               Index=3; //MyData correspond au schéma "tableau des courses"
			    TargetGrid.DataSource = this.Database[Index];
			    foreach (DataGridViewColumn maCol in TargetGrid.Columns) {maCol.Visible = false;}
			    // No explicit sort: races keep the DefaultView order set in LoadDataTable or by an
			    // earlier grid sort.
			    SelectCol(TargetGrid,"gene_sz_race_name",tools.GetLocalizedlabel("Nom"), 190);
				break;
		}
	}

		/// <summary>
		/// Looks the column up by name; a name absent from the bound table gives a null column and
		/// the first assignment throws.
		/// </summary>
		private void SelectCol(DataGridView dgv , string colname, string colheadername, int width)
		{
			dgv.Columns[colname].HeaderText = colheadername;
			dgv.Columns[colname].Width = width;
			dgv.Columns[colname].Visible = true;
					
		}
		
		/// <summary>
		/// Adds a string column named conv_ + the given key column and fills each row with the
		/// label the matching conversion table gives for that row's key. Example: a row with
		/// fkIDcountry 5 looks in conv_fkIDcountry for the row whose column 0 parses to 5 and
		/// stores its column 1; with no match the -1 result is stored as the text '-1'.
		/// </summary>
		private DataTable AjouteCol(DataTable mytable, string TableName)
		{
			string NewCol = "conv_"+TableName;

				mytable.Columns.Add(NewCol,Type.GetType("System.String"));
			 	foreach(DataRow DR in mytable.Rows)
			 		{
			 		// Key must parse as an integer; an empty or non-numeric value throws here.
			 		int key = Int32.Parse(DR[TableName].ToString());	
			 		int Index = this.GetIDof(NewCol);
			 		DR[NewCol] = GetEROW_KeyValue(this.ForeignKey[Index],key,1);
			 		}
			
			return mytable;
			
		}

		/// <summary>
		/// Linear scan comparing column 0, parsed as int, with key; returns that row's colid
		/// column, or a boxed -1 when nothing matches. Also used on Database tables, where column 0
		/// must then be the record's own ID.
		/// </summary>
		private object GetEROW_KeyValue(DataTable mytable , int key , int colid)
			{
				
				foreach(DataRow DR in mytable.Rows)
					{
					int currentkey = Int32.Parse(DR[0].ToString());
					if(currentkey == key) return DR[colid];
					}
				return -1;
			}
		/// <summary>
		/// Returns, boxed, the position in Rows (not in the sorted view) of the first row whose
		/// column 0 equals key, or -1 when none does; callers unbox it with (int) and index Rows
		/// with it.
		/// </summary>
		private object GetIndexFromKey(DataTable mytable , int key)
			{
			int newid = 0;
			foreach(DataRow DR in mytable.Rows)
			{
				int currentkey = Int32.Parse(DR[0].ToString());
				if(currentkey == key) return newid;
				newid++;
			}
			return -1;
			}
		
		
		private void CyclistFilterGrid_CurrentCellChanged(object sender, System.EventArgs e) {
		
		}

		
		/// <summary>
		/// Refills the tab's left-hand list each time the cyclist or team tab is entered; the tab
		/// is recognised by its position in TabPages.
		/// </summary>
		private void MultiTable_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
		{
			

			if(this.MultiTable.SelectedIndex==this.MultiTable.TabPages.IndexOf(this.CyclistView))
			{
				LoadDataGrid(5,this.FiltreNom);
			}
			else if(this.MultiTable.SelectedIndex==this.MultiTable.TabPages.IndexOf(this.TeamView))
			{ 
				// Page is shown before binding, as UpdateFrameEtatCivil also does for the cyclist
				// page.
				TeamView.Show();
				LoadDataGrid(6,this.FiltreTeam);
			}

		}
		
		//Affichage de la liste à puce gauche pour navigation rapide
		private void LoadFilterGrid(ListBox mylist,DataTable mytable,string colname)
		{
			mylist.Items.Clear();
			foreach(DataRow DR in mytable.Rows)mylist.Items.Add(DR[colname]);
		}

		//Mise à jours de la fiche cycliste à droite
		private void UpdateFrameEtatCivil(int keyid, int DB)
		{
			// Fills the cyclist card from the row of Database[DB] whose ID equals keyid; every
			// caller passes DB 0.
			CyclistView.Show(); //Necessité d'affiche param image sinon crash si init ailleurs

			//Affichag des valeurs
			int Rowindex=(int)GetIndexFromKey(Database[DB] ,keyid);
			
			// rider_ID is filled first because the check box handlers fired further down look the
			// row up again through rider_ID.Text.
			rider_ID.Text = Database[DB].Rows[Rowindex]["IDcyclist"].ToString();
			rider_name.Text = Database[DB].Rows[Rowindex]["gene_sz_lastname"].ToString();
			rider_surname.Text = Database[DB].Rows[Rowindex]["gene_sz_firstname"].ToString();
			rider_team.Text = Database[DB].Rows[Rowindex]["conv_fkIDteam"].ToString();
			rider_country.Text = Database[DB].Rows[Rowindex]["conv_fkIDcountry"].ToString();
			
			rider_day.Text = Database[DB].Rows[Rowindex]["gene_i_birth_day"].ToString();
			rider_month.Text = Database[DB].Rows[Rowindex]["gene_i_birth_month"].ToString();
			rider_year.Text = Database[DB].Rows[Rowindex]["gene_i_birth_year"].ToString();
			
			rider_potentiel.Text = Database[DB].Rows[Rowindex]["value_i_potentiel"].ToString();
			rider_carac_PLA.Text = Database[DB].Rows[Rowindex]["charac_f_plain"].ToString();
			rider_carac_MON.Text = Database[DB].Rows[Rowindex]["charac_f_mountain"].ToString();
			rider_carac_DES.Text = Database[DB].Rows[Rowindex]["charac_f_downhilling"].ToString();
			rider_carac_PAV.Text = Database[DB].Rows[Rowindex]["charac_f_cobble"].ToString();
			rider_carac_CLM.Text = Database[DB].Rows[Rowindex]["charac_f_timetrial"].ToString();
			rider_carac_SPR.Text = Database[DB].Rows[Rowindex]["charac_f_sprint"].ToString();
			rider_carac_ACC.Text = Database[DB].Rows[Rowindex]["charac_f_acceleration"].ToString();
			rider_carac_END.Text = Database[DB].Rows[Rowindex]["charac_f_endurance"].ToString();
			rider_carac_RES.Text = Database[DB].Rows[Rowindex]["charac_f_resistance"].ToString();
			rider_carac_REC.Text = Database[DB].Rows[Rowindex]["charac_f_recuperation"].ToString();
			rider_carac_VAL.Text = Database[DB].Rows[Rowindex]["charac_f_hill"].ToString();
			rider_carac_BAR.Text = Database[DB].Rows[Rowindex]["charac_f_baroudeur"].ToString();
			rider_taille.Text = Database[DB].Rows[Rowindex]["gene_f_size"].ToString();
			rider_declin.Text = Database[DB].Rows[Rowindex]["gene_i_age_decline"].ToString();
			
			
			//Gestion des boites à cocher pour Cyclist
			int status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_will_retire"].ToString());
			// Flag columns are parsed as integers and only 1 checks a box. Setting Checked raises
			// CheckedChanged only when the state flips, and that handler writes 1 or 0 back into
			// the same row; so a stored 2 leaves the box unchecked and, if the previous rider's
			// box was checked, is stored as 0.
			CyclistView_retire_chkbox.Checked = (status == 1);
			
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_is_national_champion"].ToString());
			CyclistView_natCH_chkbox.Checked = (status==1);
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_is_national_itt_champion"].ToString());
			CyclistView_natCHTT_chkbox.Checked = (status==1);
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_was_national_champion"].ToString());
			CyclistView_natOLD_chkbox.Checked = (status==1);
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_is_world_champion"].ToString());
			CyclistView_worldCH_chkbox.Checked = (status==1);
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_is_world_itt_champion"].ToString());
			CyclistView_worldCHTT_chkbox.Checked = (status==1);
			status = Int32.Parse(Database[DB].Rows[Rowindex]["gene_b_was_world_champion"].ToString());
			CyclistView_worldold_chkbox.Checked = (status==1);

		}
		
		//Mise à jours de la fiche team à droite
		private void UpdateFrameTeam(int keyid, int DB)
		{
			// Fills the team card from Database[DB]; callers pass 1. Setting Text from code raises
			// no Validating, so nothing is written back here.
			TeamView.Show();
			//Affichag des valeurs
			int Rowindex=(int)GetIndexFromKey(Database[DB] ,keyid);
			team_ID.Text = Database[DB].Rows[Rowindex]["IDteam"].ToString();
			team_name.Text = Database[DB].Rows[Rowindex]["gene_sz_name"].ToString();
			team_abb.Text = Database[DB].Rows[Rowindex]["gene_sz_abbreviation"].ToString();
			team_shortname.Text = Database[DB].Rows[Rowindex]["gene_sz_shortname"].ToString();
			team_country.Text = Database[DB].Rows[Rowindex]["conv_fkIDcountry"].ToString();
			team_countryOFF.Text = Database[DB].Rows[Rowindex]["conv_fkIDofficial_country"].ToString();
			team_mail.Text = Database[DB].Rows[Rowindex]["gene_sz_suffixeMail"].ToString();
			team_manG.Text = Database[DB].Rows[Rowindex]["gene_sz_manager_general"].ToString();
		}
		
		
		
		//TABLEUR Interface, clicked on a cell, clear list popup
		private void EditionGrid_Click(object sender, System.EventArgs e)
		{
			// Closes any open popup; for a conv_ column it then places EditionList over the
			// clicked cell, fills it with the matching list and selects the row whose ID equals
			// the cell's hidden key, while a click on gene_b_HasCobble flips 0 and 1 instead.
			EditionList.ClearSelection();
			EditionList.Visible=false;
			
			// Nothing more to do when the grid has no current cell, for example before any table
			// is chosen.
			if(EditionGrid.CurrentCell==null) return;
			int ColID=EditionGrid.CurrentCell.ColumnIndex;
			string ColName = EditionGrid.Columns[ColID].Name;

			// Cell rectangle is relative to the grid, so the grid's Left and Top are added to
			// place the popup in TableView coordinates.
			System.Drawing.Rectangle  mycellpos = EditionGrid.GetCellDisplayRectangle(EditionGrid.CurrentCellAddress.X, EditionGrid.CurrentCellAddress.Y,true);
			int posX = mycellpos.X+EditionGrid.Left;
			// posY and height go through tools.min with 500; if it returns the smaller value, a
			// cell at y 300 in the grid at top 7 gives posY 307 and height min(500, 670 - 307) =
			// 363, while the width is the column width plus 20.
			int posY = tools.min(mycellpos.Y+EditionGrid.Top,500) ;
			int width = EditionGrid.Columns[ColID].Width+20;
			int height = tools.min(500,EditionGrid.Height-posY);
			EditionList.SetBounds(posX,posY ,width,height);

			if(ColName.Equals("conv_fkIDcountry"))
			{
				EditionList.Visible= true;
				LoadDataGrid(7,this.EditionList);
				EditionList.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
				// Key read from the hidden fkIDcountry column of the clicked row decides which
				// list row is pre-selected; the loop below expects that ID to be in the list.
				int myOid = Int32.Parse(EditionGrid["fkIDcountry", EditionGrid.CurrentCell.RowIndex].Value.ToString());
				int Index = 0;
				while(EditionList["IDcountry",Index].Value.ToString() != myOid.ToString()) Index++;
				EditionList.FirstDisplayedCell = EditionList[1,Index];
				EditionList.Rows[Index].Selected = true;

			}
			else if(ColName.Equals("conv_fkIDofficial_country"))
			{
				EditionList.Visible=true;
				LoadDataGrid(7,this.EditionList);
				EditionList.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
				// Official country uses the same country list (case 7) but reads
				// fkIDofficial_country.
				int myOid = Int32.Parse(EditionGrid["fkIDofficial_country", EditionGrid.CurrentCell.RowIndex].Value.ToString());
				int Index = 0;
				while(EditionList["IDcountry",Index].Value.ToString() != myOid.ToString()) Index++;
				EditionList.FirstDisplayedCell = EditionList[1,Index];
				EditionList.Rows[Index].Selected = true;
			}
			else if(ColName.Equals("conv_fkIDteam"))
			{
				EditionList.Visible=true;
				// Team list (case 6) carries the type filter; the search loop goes by row index,
				// hidden rows included.
				LoadDataGrid(6,this.EditionList);
				EditionList.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
				int myOid = Int32.Parse(EditionGrid["fkIDteam", EditionGrid.CurrentCell.RowIndex].Value.ToString());
				int Index = 0;
				while(EditionList["IDteam",Index].Value.ToString() != myOid.ToString()) Index++;
				EditionList.FirstDisplayedCell = EditionList[1,Index];
				EditionList.Rows[Index].Selected = true;
			}
			
			else if(ColName.Equals("conv_fkIDrace"))
			{
				EditionList.Visible=true;
				// Race list (case 8), searched by IDrace for the stage table's parent race.
				LoadDataGrid(8,this.EditionList);
				EditionList.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
				int myOid = Int32.Parse(EditionGrid["fkIDrace", EditionGrid.CurrentCell.RowIndex].Value.ToString());
				int Index = 0;
				while(EditionList["IDrace",Index].Value.ToString() != myOid.ToString()) Index++;
				EditionList.FirstDisplayedCell = EditionList[1,Index];
				EditionList.Rows[Index].Selected = true;
			}
			else if(ColName.Equals("gene_b_HasCobble"))
			{
			
				// Toggles the cobble flag in place: 0 becomes 1 and any other integer becomes 0; a
				// value that doesn't parse as int throws.
				if(int.Parse(EditionGrid.CurrentCell.Value.ToString())==0) EditionGrid.CurrentCell.Value=1;
				else EditionGrid.CurrentCell.Value=0;
			
			}
		
		}
		
		//TABLEUR INTERFACE, choix dans la Popup list
		private void EditionList_Click(object sender, System.EventArgs e)
		{
		// A click that leaves no current cell just closes the popup.
		if(EditionList.CurrentCell == null) {EditionList.Visible = false; return;}
		// Removing 'conv_' from the edited column gives the key column, e.g. conv_fkIDteam gives
		// fkIDteam.
		string datagridname=EditionGrid.Columns[EditionGrid.CurrentCell.ColumnIndex].Name.Replace("conv_","");
		// Column 0 of each list table is its ID, so the picked key comes from there while the
		// label comes from the clicked cell.
		int myOid = Int32.Parse(EditionList[0,EditionList.CurrentCell.RowIndex].Value.ToString());
		//maj des ID et conv du DataGrid
		EditionGrid[datagridname, EditionGrid.CurrentCell.RowIndex].Value=myOid;
		// Key and label are both written, keeping the conv_ column in step with the ID that gets
		// saved to file.
		EditionGrid[EditionGrid.CurrentCell.ColumnIndex,EditionGrid.CurrentCell.RowIndex].Value = EditionList.CurrentCell.Value;
		EditionList.Visible = false;
		}

		private void EditionGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// Raised when typed text can't be converted to the column type; the message names the
			// expected type and the edit is discarded.
			tools.msgbox("WrongType",EditionGrid.CurrentCell.ValueType.ToString());
			EditionGrid.CancelEdit();
		}

		private void EditionGrid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
		// Checks the text being committed against per-column rules; a failing entry shows an
		// example or range and is reverted with CancelEdit.
		if(EditionGrid.CurrentCell == null) return;
		// Edit-mode state is captured before any CancelEdit below, for the decision at the end.
		bool enEdition = EditionGrid.IsCurrentCellInEditMode;
		string ColName = EditionGrid.Columns[EditionGrid.CurrentCell.ColumnIndex].Name;
		string Value = EditionGrid.CurrentCell.EditedFormattedValue.ToString();

		
		float nFloatValue;
		int nIntValue;
		
		// Both parses leave 0 on failure, so non-numeric text is judged as 0: it fails every range
		// that excludes 0 but passes gene_f_time_gap, gene_f_mountain and gene_f_uphillsprint,
		// whose ranges start at 0. float.TryParse follows the current culture's decimal separator.
		float.TryParse(Value,out nFloatValue);
		Int32.TryParse(Value,out nIntValue);
		
		if (ColName.Equals("gene_sz_lastname") || ColName.Equals("gene_sz_firstname") || ColName.Equals("gene_sz_manager_general"))
		{
		Regex RGX_firstlastname = new Regex(Cst.regex_firstlastname);
		if(!RGX_firstlastname.IsMatch(Value))
			{
			// An empty manager name is reverted without a message; any other name failing the
			// pattern gets one.
			if(!(Value.Length == 0 && ColName.Equals("gene_sz_manager_general"))) {tools.msgbox("WrongEntry","Ex : Pedro Martìnez");}
			EditionGrid.CancelEdit();
			}
		}
		else if (ColName.Equals("gene_sz_name") || ColName.Equals("gene_sz_shortname"))
		{
		Regex RGX_teamname = new Regex(Cst.regex_teamname);
		if(!RGX_teamname.IsMatch(Value)) {tools.msgbox("WrongEntry","Ex : GEWISS - BALLAN");EditionGrid.CancelEdit();}
		}
		else if (ColName.Equals("gene_sz_abbreviation"))
		{
		Regex RGX_teamabb = new Regex(Cst.regex_teamabb);
		if(!RGX_teamabb.IsMatch(Value)) {tools.msgbox("WrongEntry","Ex : A2R");EditionGrid.CancelEdit();}
		}
		else if (ColName.Equals("gene_sz_suffixeMail"))
		{
		Regex RGX_mailsuffix = new Regex(Cst.regex_mailsuffix);
		// An empty mail suffix is refused outright, whatever the pattern allows.
		if(Value=="" || !RGX_mailsuffix.IsMatch(Value)) {tools.msgbox("WrongEntry","Ex : caisse-epargne.it");EditionGrid.CancelEdit();}
		}
		else if (ColName.Equals("gene_sz_race_name") || ColName.Equals("gene_sz_stage_name"))
		{
		Regex RGX_racestagename = new Regex(Cst.regex_racestagename);
		if(!RGX_racestagename.IsMatch(Value)) {tools.msgbox("WrongEntry","Ex : Paris - Nice");EditionGrid.CancelEdit();}
		}
		
		else if (ColName.Equals("gene_sz_stage_xml"))
		{
		Regex RGX_racestagename = new Regex(Cst.regex_filenamexml);
		if(!RGX_racestagename.IsMatch(Value)) {tools.msgbox("WrongEntry","Ex : top_allemagne.xml");EditionGrid.CancelEdit();}
		}
		
	
		
		else if  (ColName.Equals("gene_i_birth_day") || ColName.Equals("gene_i_day"))
		{
		if(!(nIntValue>0 && nIntValue <= 31)) {tools.msgbox("WrongEntry","1 <= value <= 31");EditionGrid.CancelEdit();}
		}
		else if  (ColName.Equals("gene_i_birth_month") || ColName.Equals("gene_i_month"))
		{
		if(!(nIntValue>0 && nIntValue <= 12)) {tools.msgbox("WrongEntry","1 <= value <= 12");EditionGrid.CancelEdit();}
		}
		else if  (ColName.Equals("gene_i_birth_year"))
		{
		// Age is counted against 2007, so accepted birth years run from 1962 to 1992; 1980 gives
		// 27 and passes.
		int age = 2007 - nIntValue;
		if(!(age>=15 && age <= 45)) {tools.msgbox("WrongEntry","15 <= age <= 45");EditionGrid.CancelEdit();}
		}
		else if  (ColName.Equals("gene_i_stage_number"))
		{
		if(!(nIntValue>0 && nIntValue <= 25)) {tools.msgbox("WrongEntry","1 <= value <= 25");EditionGrid.CancelEdit();}
		}
		else  if  (ColName.Equals("gene_i_age_decline"))
		{
		if(!(nIntValue>=25 && nIntValue <=40))	{tools.msgbox("WrongEntry","25 <= age decline <= 40");EditionGrid.CancelEdit();}
		}

		
		else  if  (ColName.Equals("value_i_potentiel"))
		{
		if(!(nIntValue>0 && nIntValue <=8)){tools.msgbox("WrongEntry","1 <= value <= 8");EditionGrid.CancelEdit();}
		}
		else  if  (ColName.Equals("fkIDnewUCI_class"))
		{
		// Every edit to this column is refused.
		tools.msgbox("WrongEntry","not yet designed");EditionGrid.CancelEdit();
		}
		
		else  if  (ColName.Equals("gene_f_time_gap"))
		{
		if(!(nFloatValue>=0 && nFloatValue <=20)) {tools.msgbox("WrongEntry","0 <= timegap <= 20");EditionGrid.CancelEdit();}
		}
		else  if  (ColName.StartsWith("charac_f"))
		{
		// Covers every charac_f column: 50 to 85 inclusive, so 85.5 is refused.
		if(!(nFloatValue>=50 && nFloatValue <=85)){tools.msgbox("WrongEntry","50 <= value <= 85");EditionGrid.CancelEdit();}
		}
		else  if  (ColName.Equals("gene_f_mountain"))
		{
		if(!(nFloatValue>=0 && nFloatValue <=1)){tools.msgbox("WrongEntry","0 <= % MO <= 1 (float)");EditionGrid.CancelEdit();}
		}
		else  if  (ColName.Equals("gene_f_uphillsprint"))
		{
		if(!(nFloatValue>=0 && nFloatValue <=0.7)){tools.msgbox("WrongEntry","0 <= uphillsprint <= 0.7 (float)");EditionGrid.CancelEdit();}
		}
		// True only when the cell was in edit mode on entry and a CancelEdit above ended that
		// mode; the grid then keeps the cell current instead of moving on, and a valid entry
		// leaves e.Cancel false.
		e.Cancel = enEdition && !EditionGrid.IsCurrentCellInEditMode; // Mono : CancelEdit quitte l'édition sans rendre l'ancienne valeur
	}

		/// <summary>
		/// Replaces designer texts with entries from tools.GetLocalizedlabel; runs at start-up and
		/// again from SetLanguage, and the ID and TGA labels stay fixed.
		/// </summary>
		private void LoadLocalizedLabels(){
			btn_QuickSave.Text = tools.GetLocalizedlabel("btn_QuickSave");
			btn_FullSave.Text = tools.GetLocalizedlabel("btn_FullSave");
			LBL_exportdbname.Text = tools.GetLocalizedlabel("LBL_exportdbname");
			TableView.Text = tools.GetLocalizedlabel("TableView");
		    CyclistView.Text = tools.GetLocalizedlabel("CyclistView");
		    TeamView.Text = tools.GetLocalizedlabel("TeamView");
			CyclistView_Info.Text  = tools.GetLocalizedlabel("CyclistView_Info");
			CyclistView_Champions.Text = tools.GetLocalizedlabel("CyclistView_Champions");
			CyclistView_Caracs.Text = tools.GetLocalizedlabel("CyclistView_Caracs");
			SearchLabelCyclist.Text = tools.GetLocalizedlabel("Search");
			SearchLabelTeam.Text = tools.GetLocalizedlabel("Search");
			creditsmenu.Text= tools.GetLocalizedlabel("Credits");
			LangMenu.Text = tools.GetLocalizedlabel("Language");
			//CyclistView fields
			CyclistView_ID_label.Text   ="ID";
			CyclistView_Nom_label.Text   = tools.GetLocalizedlabel("Nom");
			CyclistView_Prenom_label.Text  = tools.GetLocalizedlabel("Prenom");
			CyclistView_Team_label.Text  = tools.GetLocalizedlabel("Equipe");
			CyclistView_Pays_label.Text  = tools.GetLocalizedlabel("Pays");
			CyclistView_birthday_label.Text  = tools.GetLocalizedlabel("Birthday");
			CyclistView_TGA_label.Text  = "TGA";
			CyclistView_taille_label.Text  = tools.GetLocalizedlabel("Size");
			CyclistView_declin_label.Text  = tools.GetLocalizedlabel("Declin");
			CyclistView_retire_chkbox.Text  = tools.GetLocalizedlabel("Retirement");
			CyclistView_PLA_label.Text  = tools.GetLocalizedlabel("PLA");
			CyclistView_MON_label.Text  =     tools.GetLocalizedlabel("MON");
			CyclistView_DES_label.Text  =     tools.GetLocalizedlabel("DES");
			CyclistView_VAL_label.Text  =     tools.GetLocalizedlabel("VAL");
			CyclistView_CLM_label.Text  =     tools.GetLocalizedlabel("CLM");
			CyclistView_END_label.Text  =     tools.GetLocalizedlabel("END");
			CyclistView_REC_label.Text  =     tools.GetLocalizedlabel("REC");
			CyclistView_RES_label.Text  =     tools.GetLocalizedlabel("RES");
			CyclistView_PAV_label.Text  =     tools.GetLocalizedlabel("PAV");
			CyclistView_SPR_label.Text  =     tools.GetLocalizedlabel("SPR");
			CyclistView_ACC_label.Text  =     tools.GetLocalizedlabel("ACC");
			CyclistView_BAR_label.Text  =     tools.GetLocalizedlabel("BAR");
			CyclistView_potentiel_label.Text  = tools.GetLocalizedlabel("Potentiel");
			CyclistView_natCH_chkbox.Text  = tools.GetLocalizedlabel("National_champion");
			CyclistView_natCHTT_chkbox.Text  = tools.GetLocalizedlabel("National_TT_champion");
			CyclistView_natOLD_chkbox.Text  = tools.GetLocalizedlabel("National_former_champion");
			CyclistView_worldCH_chkbox.Text  = tools.GetLocalizedlabel("World_champion");
			CyclistView_worldCHTT_chkbox.Text  = tools.GetLocalizedlabel("World_TT_champion");
			CyclistView_worldold_chkbox.Text  =tools.GetLocalizedlabel("World_former_champion");
			//TeamView fields
			TeamView_Abb_label.Text = tools.GetLocalizedlabel("Abbreviation");
			TeamView_Mail_label.Text = tools.GetLocalizedlabel("Mail");
			TeamView_ManG_label.Text = tools.GetLocalizedlabel("GManager");
			TeamView_Nom_label.Text = tools.GetLocalizedlabel("Nom");
			TeamView_Pays_label.Text = tools.GetLocalizedlabel("Pays");
			TeamView_PaysOff_label.Text = tools.GetLocalizedlabel("OfficialCountry");
			TeamView_ShortNom_label.Text = tools.GetLocalizedlabel("Shortname");
			
			 
		}
		
		/// <summary>
		/// Current cell becomes null when the list is cleared or rebound; otherwise the row's
		/// IDcyclist picks the record shown on the card.
		/// </summary>
		private void FiltreNom_CurrentCellChanged(object sender, System.EventArgs e) {
				if(FiltreNom.CurrentCell!=null)UpdateFrameEtatCivil(Int32.Parse(FiltreNom["IDcyclist",FiltreNom.CurrentCell.RowIndex].Value.ToString()),0);				
				
			}
		
		
		/// <summary>
		/// Same as the cyclist list, keyed on IDteam and Database[1].
		/// </summary>
		private void FiltreTeam_CurrentCellChanged(object sender, System.EventArgs e) {
				if(FiltreTeam.CurrentCell!=null)UpdateFrameTeam(Int32.Parse(FiltreTeam["IDteam",FiltreTeam.CurrentCell.RowIndex].Value.ToString()),1);			
				
			}
		
		//Validation des enregistrements
		//BYPASS ULTRALOCALISE
		private void ValidateRiderValue(int DB, TextBox champ, string ExpReg, string colname)
		{
		// Text-field commit for both cards: DB 0 finds the row through rider_ID, DB 1 through
		// team_ID. A value failing the pattern shows a message and the box is reset from the row;
		// a match is written to colname as typed.
		int recup_id=0;	
		if (DB==0) recup_id = Int32.Parse(this.rider_ID.Text);
		if (DB==1) recup_id = Int32.Parse(this.team_ID.Text);
		
		int Index=(int)GetIndexFromKey(Database[DB] ,recup_id);
			
		string Text =champ.Text;
		Regex RGX_firstlastname = new Regex(ExpReg);
			if(!RGX_firstlastname.IsMatch(Text))
			{
				tools.msgbox("WrongTxtEntry");
				champ.Text= Database[DB].Rows[Index][colname].ToString();
			}
			else Database[DB].Rows[Index][colname] = champ.Text;	
		}
		//BYPASS ULTRALOCALISE
		private void ValidateRiderValue(int DB,TextBox champ, int min, int max, string colname)
		{
		// Integer-range commit for the cyclist card, with the row always found through rider_ID. A
		// failed parse gives 0, below every min the callers use, so non-numbers are refused;
		// decimals such as 72.5 are refused too, even for charac_f columns. The accepted text, not
		// the parsed number, is stored.
		int recup_id = Int32.Parse(this.rider_ID.Text);
		int Index=(int)GetIndexFromKey(Database[DB] ,recup_id);
			
		int Number;
		Int32.TryParse(champ.Text,out Number);	
		if(!(Number >=min && Number <=max)) {
			tools.msgbox("WrongTxtEntry");
			champ.Text=Database[DB].Rows[Index][colname].ToString();
			}
		else Database[DB].Rows[Index][colname] = champ.Text;		
		}
		//BYPASS ULTRALOCALISE
		private void ValidateRiderValue(int DB,CheckBox chkbox, string colname)
		{
		// Writes 1 or 0 from the check box state into the cyclist row named by rider_ID.
		int recup_id = Int32.Parse(this.rider_ID.Text);
		int Index=(int)GetIndexFromKey(Database[DB] ,recup_id);

		if (chkbox.Checked) Database[DB].Rows[Index][colname] = 1;
		else Database[DB].Rows[Index][colname] = 0;	
		}
		

		/// <summary>
		/// Last name uses Cst.regex_firstlastname, the rule the spreadsheet applies to the same
		/// column.
		/// </summary>
		private void rider_name_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_name ,Cst.regex_firstlastname ,"gene_sz_lastname");}
		
		private void rider_surname_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_surname ,Cst.regex_firstlastname ,"gene_sz_firstname");}
		
		private void rider_day_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_day,1,31 ,"gene_i_birth_day");}
		
		private void rider_month_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_month,1,12 ,"gene_i_birth_month");}
		
		/// <summary>
		/// Range 2007-45 to 2007-15 means birth years 1962 to 1992, the same bounds as the
		/// spreadsheet check.
		/// </summary>
		private void rider_year_Validating(object sender, System.ComponentModel.CancelEventArgs e) 
		{ValidateRiderValue(0 , this.rider_year,2007-45,2007-15 ,"gene_i_birth_year");}
		
		/// <summary>
		/// Size accepted from 150 to 210, whole numbers only.
		/// </summary>
		private void rider_taille_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_taille,150,210 ,"gene_f_size");}
		
		/// <summary>
		/// Age of decline 25 to 40, matching the spreadsheet rule.
		/// </summary>
		private void rider_declin_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_declin,25,40 ,"gene_i_age_decline");}
		
		//rider_potentiel
		private void rider_potentiel_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_potentiel ,1,8 ,"value_i_potentiel");}
	
		//rider_carac
		private void rider_carac_PLA_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_PLA ,50,85 ,"charac_f_plain");}
		/// <summary>
		/// Characteristic boxes all use 50 to 85; these handlers take EventArgs, which the
		/// CancelEventHandler wiring accepts through parameter variance.
		/// </summary>
		private void rider_carac_RES_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_RES ,50,85 ,"charac_f_resistance");}
		private void rider_carac_MON_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_MON ,50,85 ,"charac_f_mountain");}
		private void rider_carac_VAL_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_VAL ,50,85 ,"charac_f_hill");}		
		private void rider_carac_DES_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_DES ,50,85 ,"charac_f_downhilling");}
		private void rider_carac_CLM_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_CLM ,50,85 ,"charac_f_timetrial");}		
		private void rider_carac_END_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_END ,50,85 ,"charac_f_endurance");}
		private void rider_carac_REC_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_REC ,50,85 ,"charac_f_recuperation");}
		private void rider_carac_PAV_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_PAV ,50,85 ,"charac_f_cobble");}		
		private void rider_carac_BAR_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_BAR ,50,85 ,"charac_f_baroudeur");}
		private void rider_carac_SPR_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_SPR ,50,85 ,"charac_f_sprint");}
		private void rider_carac_ACC_Validating(object sender, System.EventArgs e)
		{ValidateRiderValue(0 , this.rider_carac_ACC ,50,85 ,"charac_f_acceleration");}
		
		
		
		//Rider I-Casts
		private void CyclistView_retire_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			// Each check box writes its flag column as soon as it changes, including changes made
			// by UpdateFrameEtatCivil when another rider is shown.
			ValidateRiderValue(0,CyclistView_retire_chkbox,"gene_b_will_retire");
		}
		//Rider Champions
		private void CyclistView_natCH_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_natCH_chkbox,"gene_b_is_national_champion");
		}
		private void CyclistView_natCHTT_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_natCHTT_chkbox,"gene_b_is_national_itt_champion");
		}
		private void CyclistView_natOLD_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_natOLD_chkbox,"gene_b_was_national_champion");
		}
		private void CyclistView_worldCH_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_worldCH_chkbox,"gene_b_is_world_champion");
		}
		private void CyclistView_worldCHTT_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_worldCHTT_chkbox,"gene_b_is_world_itt_champion");
		}
		private void CyclistView_worldold_chkbox_CheckedChanged(object sender, System.EventArgs e) {
			ValidateRiderValue(0,CyclistView_worldold_chkbox,"gene_b_was_world_champion");
		}
	

		//Equipe cycliste
		private void rider_team_Click(object sender, System.EventArgs e) {
			//gestion du dropdown
			EditionList2.ClearSelection();
			// Opens EditionList2 at the team box's location with a fixed 250×500 size; both
			// controls sit in the same group box, so the coordinates match.
			EditionList2.Visible=false;
			Point mylocation = rider_team.Location;
			int posX = mylocation.X;
			int posY = mylocation.Y ;
			int width = 250;
			int height = 500;
			EditionList2.SetBounds(posX,posY ,width,height);
			
			//gestion de l'autoselection
			EditionList2.Show();
			LoadDataGrid(6,this.EditionList2);
			EditionList2.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
			int CurrentCyclistID = Int32.Parse(rider_ID.Text);
			int cyclistDB = 0;
			// Reads the rider's fkIDteam straight from Database[0] through GetEROW_KeyValue with
			// that column's index, which requires IDcyclist to be column 0.
			int cyclistTEAM = Int32.Parse(GetEROW_KeyValue(Database[cyclistDB],CurrentCyclistID,Database[cyclistDB].Columns.IndexOf("fkIDteam")).ToString());
			int Index = 0;
			while(EditionList2["IDteam",Index].Value.ToString() != cyclistTEAM.ToString()) Index++;
			// Search above expects the team ID to be in the list, hidden rows included.
			EditionList2.Visible=true;
			EditionList2.FirstDisplayedCell = EditionList2[1,Index];
			EditionList2.Rows[Index].Selected = true;
			}
		
		//TEAM CLICK
		private void EditionList2_Click(object sender, System.EventArgs e) {
			// Stores the picked IDteam and its label in the rider's row, then redraws the card
			// from that row.
			if(EditionList2.CurrentCell == null) {EditionList2.Visible = false; return;} 
			int index = EditionList2.CurrentCell.RowIndex;
			int IDequipe = Int32.Parse(EditionList2["IDteam",index].Value.ToString());
			int IDcyclist = Int32.Parse(rider_ID.Text);
			int indexPK = (int)GetIndexFromKey(Database[0],IDcyclist);
			//MAJ de la base de données
			Database[0].Rows[indexPK]["fkIDteam"]=IDequipe;
			Database[0].Rows[indexPK]["conv_fkIDteam"]=EditionList2.CurrentCell.Value;
			// Redrawing also resets the check boxes from the row; their handlers write back the
			// values just read.
			UpdateFrameEtatCivil(IDcyclist,0);						
			EditionList2.Visible = false;
			}
		
		//Pays cycliste
		private void rider_country_Click(object sender, System.EventArgs e) {
			//gestion du dropdown
			EditionList3.Visible=false;
			// Same flow as rider_team_Click over the country list; the found row is selected but
			// not scrolled into view.
			Point mylocation = rider_country.Location;
			int posX = mylocation.X;
			int posY = mylocation.Y ;
			int width = 250;
			int height = 500;
			EditionList3.SetBounds(posX,posY ,width,height);
			
			//gestion de l'autoselection
			EditionList3.Visible=true;
			LoadDataGrid(7,this.EditionList3);
			EditionList3.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
			int CurrentCyclistID = Int32.Parse(rider_ID.Text);
			int cyclistDB = 0;
			int cyclistC = Int32.Parse(GetEROW_KeyValue(Database[cyclistDB],CurrentCyclistID,Database[cyclistDB].Columns.IndexOf("fkIDcountry")).ToString());
			int Index = 0;
			while(EditionList3["IDcountry",Index].Value.ToString() != cyclistC.ToString()) Index++;
			EditionList3.Rows[Index].Selected = true;
			}

		private void EditionList3_Click(object sender, System.EventArgs e) {
			if(EditionList3.CurrentCell == null) {EditionList3.Visible = false; return;} 
			int index = EditionList3.CurrentCell.RowIndex;
			// Picked IDcountry and the clicked label go to the rider's fkIDcountry and
			// conv_fkIDcountry.
			int IDpays = Int32.Parse(EditionList3["IDcountry",index].Value.ToString());
			int IDcyclist = Int32.Parse(rider_ID.Text);
			int indexPK = (int)GetIndexFromKey(Database[0],IDcyclist);
			//MAJ de la base de données
			Database[0].Rows[indexPK]["fkIDcountry"]=IDpays;
			Database[0].Rows[indexPK]["conv_fkIDcountry"]=EditionList3.CurrentCell.Value;
			UpdateFrameEtatCivil(IDcyclist,0);						
			EditionList3.Visible = false;
		}

		//TEAM
		private void team_country_Click(object sender, System.EventArgs e) {
			//gestion du dropdown
			EditionList4.ClearSelection();
			EditionList4.Visible=false;
			// Team country picker, 70 wide, pre-selected from the team row's fkIDcountry found
			// through team_ID.
			Point mylocation = team_country.Location;
			int posX = mylocation.X;
			int posY = mylocation.Y ;
			int width = 70;
			int height = 500;
			EditionList4.SetBounds(posX,posY ,width,height);
			
			//gestion de l'autoselection
			EditionList4.Visible=true;
			LoadDataGrid(7,this.EditionList4);
			EditionList4.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
			int CurrentTeamID = Int32.Parse(team_ID.Text);
			int teamDB = 1;
			int teamC = Int32.Parse(GetEROW_KeyValue(Database[teamDB],CurrentTeamID,Database[teamDB].Columns.IndexOf("fkIDcountry")).ToString());
			int Index = 0;
			while(EditionList4["IDcountry",Index].Value.ToString() != teamC.ToString()) Index++;
			EditionList4.FirstDisplayedCell = EditionList4[1,Index];
			EditionList4.Rows[Index].Selected = true;
			}
		
		private void EditionList4_Click(object sender, System.EventArgs e) {
			if(EditionList4.CurrentCell == null) {EditionList4.Visible = false; return;} 
			int index = EditionList4.CurrentCell.RowIndex;
			// Picked country is written to the team's fkIDcountry and conv_fkIDcountry, then the
			// team card is redrawn.
			int IDpays = Int32.Parse(EditionList4["IDcountry",index].Value.ToString());
			int IDteam = Int32.Parse(team_ID.Text);
			int indexPK = (int)GetIndexFromKey(Database[1],IDteam);
			//MAJ de la base de données
			Database[1].Rows[indexPK]["fkIDcountry"]=IDpays;
			Database[1].Rows[indexPK]["conv_fkIDcountry"]=EditionList4.CurrentCell.Value;
			UpdateFrameTeam(IDteam,1);						
			EditionList4.Visible = false;
		}
				
		private void EditionList5_Click(object sender, System.EventArgs e) {
			if(EditionList5.CurrentCell == null) {EditionList5.Visible = false; return;}
			int index = EditionList5.CurrentCell.RowIndex;
			// Writes the official country, kept apart from the fkIDcountry that EditionList4
			// edits.
			int IDpays = Int32.Parse(EditionList5["IDcountry",index].Value.ToString());
			int IDteam = Int32.Parse(team_ID.Text);
			int indexPK = (int)GetIndexFromKey(Database[1],IDteam);
			//MAJ de la base de données
			Database[1].Rows[indexPK]["fkIDofficial_country"]=IDpays;
			Database[1].Rows[indexPK]["conv_fkIDofficial_country"]=EditionList5.CurrentCell.Value;
			UpdateFrameTeam(IDteam,1);
			EditionList5.Visible = false;
		}
		
		private void team_countryOFF_Click(object sender, System.EventArgs e) {
			//gestion du dropdown
			EditionList5.ClearSelection();
			EditionList5.Visible=false;
			// Official-country picker, same layout as team_country_Click but keyed on
			// fkIDofficial_country.
			Point mylocation = team_countryOFF.Location;
			int posX = mylocation.X;
			int posY = mylocation.Y ;
			int width = 70;
			int height = 500;
			EditionList5.SetBounds(posX,posY ,width,height);
			
			//gestion de l'autoselection
			EditionList5.Visible=true;
			LoadDataGrid(7,this.EditionList5);
			EditionList5.CurrentCell = null; // Mono : aucune cellule choisie à l'ouverture
			int CurrentTeamID = Int32.Parse(team_ID.Text);
			int teamDB = 1;
			int teamC = Int32.Parse(GetEROW_KeyValue(Database[teamDB],CurrentTeamID,Database[teamDB].Columns.IndexOf("fkIDofficial_country")).ToString());
			int Index = 0;
			while(EditionList5["IDcountry",Index].Value.ToString() != teamC.ToString()) Index++;
			EditionList5.FirstDisplayedCell = EditionList5[1,Index];
			EditionList5.Rows[Index].Selected = true;
			}
		
		
		/// <summary>
		/// Team text fields reuse the text overload with DB 1, so the row is found through team_ID.
		/// </summary>
		private void team_name_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(1 , this.team_name ,Cst.regex_teamname ,"gene_sz_name");}

		private void team_abb_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(1 , this.team_abb ,Cst.regex_teamabb ,"gene_sz_abbreviation");}
		
		private void team_shortname_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(1 , this.team_shortname ,Cst.regex_teamname ,"gene_sz_shortname");}

		private void team_manG_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(1 , this.team_manG ,Cst.regex_firstlastname   ,"gene_sz_manager_general");}

		private void team_mail_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{ValidateRiderValue(1 , this.team_mail ,Cst.regex_mailsuffix ,"gene_sz_suffixeMail");}
	
		private void creditsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Fixed credits text, shown in a message box titled with the localized Credits label.
			string txt = "PCM Database Editor 2008\nBy Nordlicht Studio \n\n\n Author : Kestrel\n\n Gui : Kestrel, Tamsin" +
				        "\n\n Translations :\n-Spanish : Tamsin, Orrin\n-Dutch : Vesna\n-German : Bramble\n-Portuguese : Ludo\n-Italian : Quill" +
				        "\n\n\nBetaTest : BetaTest team";
			MessageBox.Show(txt,tools.GetLocalizedlabel("Credits"));
		}

		/// <summary>
		/// Each flag item passes its code (FR, EN, ES, IT, PO, DE, DU) to SetLanguage, which writes
		/// it to the language file.
		/// </summary>
		private void FLAGFR_Click(object sender, System.EventArgs e) {
			SetLanguage("FR");
		}
		
		private void FLAGEN_Click(object sender, System.EventArgs e) {
		SetLanguage("EN");
		}
		
		private void FLAGES_Click(object sender, System.EventArgs e) {
		SetLanguage("ES");
		}
		
		private void FLAGIT_Click(object sender, System.EventArgs e) {
		SetLanguage("IT");
		}
		
		private void FLAGPO_Click(object sender, System.EventArgs e) {
		SetLanguage("PO");
		}
		
		private void FLAGDE_Click(object sender, System.EventArgs e) {
		SetLanguage("DE");
		}
		private void FLAGDU_Click(object sender, System.EventArgs e) {
		SetLanguage("DU");
		}

		private void SetLanguage(string langue)
		{
		// Writes the chosen code into the language file, then refreshes every text that depends on
		// it.
		XmlDocument doc = new XmlDocument();
		// No resolver, so loading doesn't fetch external DTDs or entities.
		doc.XmlResolver = null;
		doc.Load(Path.str_LANG_FILE);
		string path = "/" + Cst.head;
		XmlNodeList head = doc.SelectNodes(path);			//Ecriture du node lang
		// Only the first node matching '/' + Cst.head is changed; its Cst.lang attribute must
		// already exist, since GetNamedItem returns null otherwise.
		head.Item(0).Attributes.GetNamedItem(Cst.lang).Value = langue; //WARNING : 0 est hardcodé ici
		// Sauvegarde du fichier
		doc.Save(Path.str_LANG_FILE);
		// Moving the selection forward then back raises SelectedIndexChanged twice, rebinding the
		// grid with headers in the new language. With 5 items and 2 selected: 3, then (3+4)%5 = 2;
		// with none selected (-1): 0, then 4, so the stages table ends up shown.
		listTables.SelectedIndex = (listTables.SelectedIndex +1) % (listTables.Items.Count);
		listTables.SelectedIndex = (listTables.SelectedIndex + listTables.Items.Count -1) % (listTables.Items.Count);
		
		// Rebuilds the table list in the new language; Items.Clear drops the selection restored
		// above.
		CreateListTable();
		LoadLocalizedLabels();
		}
		
		}
}
