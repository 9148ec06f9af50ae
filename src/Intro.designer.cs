namespace WindowsApplication1
{
    partial class Intro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_load_database = new System.Windows.Forms.Button();
            this.listbox_list_unexported_db = new System.Windows.Forms.ListBox();
            this.pictureBox_database_editor = new System.Windows.Forms.PictureBox();
            this.listbox_list_exported_db = new System.Windows.Forms.ListBox();
            this.Label_unexported_db = new System.Windows.Forms.Label();
            this.Label_exported_db = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.LangMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.label_load = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_database_editor)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_load_database
            // 
            this.button_load_database.Enabled = false;
            this.button_load_database.Location = new System.Drawing.Point(71, 318);
            this.button_load_database.Name = "button_load_database";
            this.button_load_database.Size = new System.Drawing.Size(336, 23);
            this.button_load_database.TabIndex = 0;
            this.button_load_database.Text = "Load";
            this.button_load_database.UseVisualStyleBackColor = true;
            this.button_load_database.Click += new System.EventHandler(this.button_load_database_Click);
            // 
            // listbox_list_unexported_db
            // 
            this.listbox_list_unexported_db.FormattingEnabled = true;
            this.listbox_list_unexported_db.Items.AddRange(new object[] {
            "OffRelease d\'abord",
            "CustomDBaprès"});
            this.listbox_list_unexported_db.Location = new System.Drawing.Point(20, 149);
            this.listbox_list_unexported_db.Name = "listbox_list_unexported_db";
            this.listbox_list_unexported_db.Size = new System.Drawing.Size(223, 160);
            this.listbox_list_unexported_db.TabIndex = 1;
            this.listbox_list_unexported_db.Click += new System.EventHandler(this.listbox_list_unexported_db_Click);
            // 
            // pictureBox_database_editor
            // 
            this.pictureBox_database_editor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_database_editor.Image = global::WindowsApplication1.Properties.Resources.intro;
            this.pictureBox_database_editor.InitialImage = global::WindowsApplication1.Properties.Resources.intro;
            this.pictureBox_database_editor.Location = new System.Drawing.Point(20, 29);
            this.pictureBox_database_editor.Name = "pictureBox_database_editor";
            this.pictureBox_database_editor.Size = new System.Drawing.Size(450, 100);
            this.pictureBox_database_editor.TabIndex = 4;
            this.pictureBox_database_editor.TabStop = false;
            // 
            // listbox_list_exported_db
            // 
            this.listbox_list_exported_db.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listbox_list_exported_db.FormattingEnabled = true;
            this.listbox_list_exported_db.Items.AddRange(new object[] {
            "OffRelease d\'abord",
            "CustomDBaprès"});
            this.listbox_list_exported_db.Location = new System.Drawing.Point(249, 150);
            this.listbox_list_exported_db.Name = "listbox_list_exported_db";
            this.listbox_list_exported_db.Size = new System.Drawing.Size(221, 158);
            this.listbox_list_exported_db.TabIndex = 5;
            this.listbox_list_exported_db.Click += new System.EventHandler(this.listbox_list_exported_db_Click);
            // 
            // Label_unexported_db
            // 
            this.Label_unexported_db.AutoSize = true;
            this.Label_unexported_db.Location = new System.Drawing.Point(17, 133);
            this.Label_unexported_db.Name = "Label_unexported_db";
            this.Label_unexported_db.Size = new System.Drawing.Size(92, 13);
            this.Label_unexported_db.TabIndex = 6;
            this.Label_unexported_db.Text = "DB non exportées";
            // 
            // Label_exported_db
            // 
            this.Label_exported_db.AutoSize = true;
            this.Label_exported_db.Location = new System.Drawing.Point(246, 133);
            this.Label_exported_db.Name = "Label_exported_db";
            this.Label_exported_db.Size = new System.Drawing.Size(71, 13);
            this.Label_exported_db.TabIndex = 7;
            this.Label_exported_db.Text = "DB exportées";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LangMenu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(494, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // LangMenu
            // 
            this.LangMenu.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.LangMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.LangMenu.Name = "LangMenu";
            this.LangMenu.Size = new System.Drawing.Size(66, 20);
            this.LangMenu.Text = "Language";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripMenuItem5.BackgroundImage = global::WindowsApplication1.Properties.Resources.FRA;
            this.toolStripMenuItem5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem5.Text = "FR";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.BackgroundImage = global::WindowsApplication1.Properties.Resources.ENG;
            this.toolStripMenuItem6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem6.Text = "EN";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.BackgroundImage = global::WindowsApplication1.Properties.Resources.ESP;
            this.toolStripMenuItem7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem7.Text = "SP";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.BackgroundImage = global::WindowsApplication1.Properties.Resources.ITA;
            this.toolStripMenuItem8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem8.Text = "IT";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.BackgroundImage = global::WindowsApplication1.Properties.Resources.POR;
            this.toolStripMenuItem9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem9.Text = "PO";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.BackgroundImage = global::WindowsApplication1.Properties.Resources.ALL;
            this.toolStripMenuItem10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem10.Text = "GE";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.BackgroundImage = global::WindowsApplication1.Properties.Resources.NED;
            this.toolStripMenuItem11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(99, 22);
            this.toolStripMenuItem11.Text = "DU";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // label_load
            // 
            this.label_load.AutoSize = true;
            this.label_load.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_load.Location = new System.Drawing.Point(151, 187);
            this.label_load.Name = "label_load";
            this.label_load.Size = new System.Drawing.Size(192, 42);
            this.label_load.TabIndex = 9;
            this.label_load.Text = "Loading...";
            this.label_load.Visible = false;
            // 
            // Intro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 353);
            this.Controls.Add(this.label_load);
            this.Controls.Add(this.Label_exported_db);
            this.Controls.Add(this.Label_unexported_db);
            this.Controls.Add(this.listbox_list_exported_db);
            this.Controls.Add(this.pictureBox_database_editor);
            this.Controls.Add(this.listbox_list_unexported_db);
            this.Controls.Add(this.button_load_database);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Intro";
            this.Text = "PCM 2008 Database Editor";
            this.Load += new System.EventHandler(this.Intro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_database_editor)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_load_database;
        private System.Windows.Forms.ListBox listbox_list_unexported_db;
        private System.Windows.Forms.PictureBox pictureBox_database_editor;
        private System.Windows.Forms.ListBox listbox_list_exported_db;
        private System.Windows.Forms.Label Label_unexported_db;
        private System.Windows.Forms.Label Label_exported_db;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem LangMenu;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.Label label_load;
    }
}
