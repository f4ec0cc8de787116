namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region From Windows Form Designer generated code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "EL 80W 6A 80V ...",
            "Vel1b1.x  Vel1c1.x  Vel1d1.x  Vel1e1.x  Vel1f1.x"}, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
            "EL 160W 6A 80V ...",
            "Vel1b1.x  Vel1c1.x  Vel1d1.x  Vel1e1.x  Vel1f1.x"}, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] {
            "EL 200W 20-50A 80V ...",
            "Vel1b1.x  Vel1c1.x  Vel1d1.x  Vel1e1.x  Vel1f1.x"}, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] {
            "EL 360W 40-100A 80V ...",
            "Vel1b1.x  Vel1c1.x  Vel1d1.x  Vel1e1.x  Vel1f1.x"}, -1);
            this.button_vorschau_el_c = new System.Windows.Forms.Button();
            this.button_vorschau_el_b = new System.Windows.Forms.Button();
            this.button_vorschau_el_e = new System.Windows.Forms.Button();
            this.panel_sprache = new System.Windows.Forms.Panel();
            this.radioButton_deutsch = new System.Windows.Forms.RadioButton();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.button_vorschau_el_d = new System.Windows.Forms.Button();
            this.button_vorschau_el_f = new System.Windows.Forms.Button();
            this.labelabgleichprghinweis = new System.Windows.Forms.Label();
            this.labelabgleichprgtest = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader2 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.button_beenden = new System.Windows.Forms.Button();
            this.button_ok = new System.Windows.Forms.Button();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.labelbaudrate = new System.Windows.Forms.Label();
            this.labelanschluss = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel_sprache.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_vorschau_el_c
            // 
            this.button_vorschau_el_c.ForeColor = System.Drawing.Color.Black;
            this.button_vorschau_el_c.Location = new System.Drawing.Point(130, 225);
            this.button_vorschau_el_c.Name = "button_vorschau_el_c";
            this.button_vorschau_el_c.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_el_c.TabIndex = 156;
            this.button_vorschau_el_c.TabStop = false;
            this.button_vorschau_el_c.Text = "Vorschau EL C";
            this.button_vorschau_el_c.UseVisualStyleBackColor = true;
            this.button_vorschau_el_c.Click += new System.EventHandler(this.button_vorschau_el_c_Click);
            // 
            // button_vorschau_el_b
            // 
            this.button_vorschau_el_b.ForeColor = System.Drawing.Color.Black;
            this.button_vorschau_el_b.Location = new System.Drawing.Point(20, 225);
            this.button_vorschau_el_b.Name = "button_vorschau_el_b";
            this.button_vorschau_el_b.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_el_b.TabIndex = 155;
            this.button_vorschau_el_b.TabStop = false;
            this.button_vorschau_el_b.Text = "Vorschau EL B";
            this.button_vorschau_el_b.UseVisualStyleBackColor = true;
            this.button_vorschau_el_b.Click += new System.EventHandler(this.button_vorschau_el_b_Click);
            // 
            // button_vorschau_el_e
            // 
            this.button_vorschau_el_e.ForeColor = System.Drawing.Color.Black;
            this.button_vorschau_el_e.Location = new System.Drawing.Point(20, 305);
            this.button_vorschau_el_e.Name = "button_vorschau_el_e";
            this.button_vorschau_el_e.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_el_e.TabIndex = 154;
            this.button_vorschau_el_e.TabStop = false;
            this.button_vorschau_el_e.Text = "Vorschau EL E";
            this.button_vorschau_el_e.UseVisualStyleBackColor = true;
            this.button_vorschau_el_e.Click += new System.EventHandler(this.button_vorschau_el_e_Click);
            // 
            // panel_sprache
            // 
            this.panel_sprache.BackColor = System.Drawing.Color.Ivory;
            this.panel_sprache.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_sprache.Controls.Add(this.radioButton_deutsch);
            this.panel_sprache.Controls.Add(this.radioButton_english);
            this.panel_sprache.Location = new System.Drawing.Point(23, 360);
            this.panel_sprache.Name = "panel_sprache";
            this.panel_sprache.Size = new System.Drawing.Size(145, 27);
            this.panel_sprache.TabIndex = 153;
            // 
            // radioButton_deutsch
            // 
            this.radioButton_deutsch.AutoSize = true;
            this.radioButton_deutsch.Checked = true;
            this.radioButton_deutsch.ForeColor = System.Drawing.Color.Black;
            this.radioButton_deutsch.Location = new System.Drawing.Point(75, 5);
            this.radioButton_deutsch.Name = "radioButton_deutsch";
            this.radioButton_deutsch.Size = new System.Drawing.Size(64, 17);
            this.radioButton_deutsch.TabIndex = 1;
            this.radioButton_deutsch.TabStop = true;
            this.radioButton_deutsch.Text = "Deutsch";
            this.radioButton_deutsch.UseVisualStyleBackColor = true;
            this.radioButton_deutsch.Click += new System.EventHandler(this.radioButton_sprache_Click);
            // 
            // radioButton_english
            // 
            this.radioButton_english.AutoSize = true;
            this.radioButton_english.ForeColor = System.Drawing.Color.Black;
            this.radioButton_english.Location = new System.Drawing.Point(5, 5);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(58, 17);
            this.radioButton_english.TabIndex = 0;
            this.radioButton_english.Text = "English";
            this.radioButton_english.UseVisualStyleBackColor = true;
            this.radioButton_english.Click += new System.EventHandler(this.radioButton_sprache_Click);
            // 
            // button_vorschau_el_d
            // 
            this.button_vorschau_el_d.ForeColor = System.Drawing.Color.Black;
            this.button_vorschau_el_d.Location = new System.Drawing.Point(20, 265);
            this.button_vorschau_el_d.Name = "button_vorschau_el_d";
            this.button_vorschau_el_d.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_el_d.TabIndex = 152;
            this.button_vorschau_el_d.TabStop = false;
            this.button_vorschau_el_d.Text = "Vorschau EL D";
            this.button_vorschau_el_d.UseVisualStyleBackColor = true;
            this.button_vorschau_el_d.Click += new System.EventHandler(this.button_vorschau_el_d_Click);
            // 
            // button_vorschau_el_f
            // 
            this.button_vorschau_el_f.ForeColor = System.Drawing.Color.Black;
            this.button_vorschau_el_f.Location = new System.Drawing.Point(130, 305);
            this.button_vorschau_el_f.Name = "button_vorschau_el_f";
            this.button_vorschau_el_f.Size = new System.Drawing.Size(100, 30);
            this.button_vorschau_el_f.TabIndex = 151;
            this.button_vorschau_el_f.TabStop = false;
            this.button_vorschau_el_f.Text = "Vorschau EL F";
            this.button_vorschau_el_f.UseVisualStyleBackColor = true;
            this.button_vorschau_el_f.Click += new System.EventHandler(this.button_vorschau_el_f_Click);
            // 
            // labelabgleichprghinweis
            // 
            this.labelabgleichprghinweis.AutoSize = true;
            this.labelabgleichprghinweis.ForeColor = System.Drawing.Color.Black;
            this.labelabgleichprghinweis.Location = new System.Drawing.Point(250, 365);
            this.labelabgleichprghinweis.Name = "labelabgleichprghinweis";
            this.labelabgleichprghinweis.Size = new System.Drawing.Size(280, 13);
            this.labelabgleichprghinweis.TabIndex = 150;
            this.labelabgleichprghinweis.Text = "Die Software erkennt die eletronische Last selbstständig.";
            // 
            // labelabgleichprgtest
            // 
            this.labelabgleichprgtest.AutoSize = true;
            this.labelabgleichprgtest.ForeColor = System.Drawing.Color.Black;
            this.labelabgleichprgtest.Location = new System.Drawing.Point(250, 20);
            this.labelabgleichprgtest.Name = "labelabgleichprgtest";
            this.labelabgleichprgtest.Size = new System.Drawing.Size(400, 13);
            this.labelabgleichprgtest.TabIndex = 149;
            this.labelabgleichprgtest.Text = "Die Bediensoftware ist für folgende elektronische Lasten und Programmversionen:";
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.Black;
            this.progressBar1.Location = new System.Drawing.Point(30, 175);
            this.progressBar1.Maximum = 200;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(190, 23);
            this.progressBar1.TabIndex = 148;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView1.ForeColor = System.Drawing.Color.Black;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4});
            this.listView1.Location = new System.Drawing.Point(250, 50);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(484, 300);
            this.listView1.TabIndex = 147;
            this.listView1.TabStop = false;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Elektronische Last";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Programmversionen";
            this.columnHeader2.Width = 280;
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.ForeColor = System.Drawing.Color.Black;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(85, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(100, 21);
            this.comboBox_comport.TabIndex = 146;
            this.comboBox_comport.TabStop = false;
            // 
            // button_beenden
            // 
            this.button_beenden.ForeColor = System.Drawing.Color.Black;
            this.button_beenden.Location = new System.Drawing.Point(130, 120);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 30);
            this.button_beenden.TabIndex = 145;
            this.button_beenden.TabStop = false;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = true;
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            // 
            // button_ok
            // 
            this.button_ok.ForeColor = System.Drawing.Color.Black;
            this.button_ok.Location = new System.Drawing.Point(20, 120);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 30);
            this.button_ok.TabIndex = 144;
            this.button_ok.TabStop = false;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(85, 60);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(100, 21);
            this.comboBox_baudrate.TabIndex = 143;
            this.comboBox_baudrate.TabStop = false;
            // 
            // labelbaudrate
            // 
            this.labelbaudrate.AutoSize = true;
            this.labelbaudrate.ForeColor = System.Drawing.Color.Black;
            this.labelbaudrate.Location = new System.Drawing.Point(20, 63);
            this.labelbaudrate.Name = "labelbaudrate";
            this.labelbaudrate.Size = new System.Drawing.Size(51, 13);
            this.labelbaudrate.TabIndex = 142;
            this.labelbaudrate.Text = "Baudrate";
            // 
            // labelanschluss
            // 
            this.labelanschluss.AutoSize = true;
            this.labelanschluss.ForeColor = System.Drawing.Color.Black;
            this.labelanschluss.Location = new System.Drawing.Point(20, 23);
            this.labelanschluss.Name = "labelanschluss";
            this.labelanschluss.Size = new System.Drawing.Size(53, 13);
            this.labelanschluss.TabIndex = 141;
            this.labelanschluss.Text = "COM Port";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(764, 422);
            this.Controls.Add(this.button_vorschau_el_c);
            this.Controls.Add(this.button_vorschau_el_b);
            this.Controls.Add(this.button_vorschau_el_e);
            this.Controls.Add(this.panel_sprache);
            this.Controls.Add(this.button_vorschau_el_d);
            this.Controls.Add(this.button_vorschau_el_f);
            this.Controls.Add(this.labelabgleichprghinweis);
            this.Controls.Add(this.labelabgleichprgtest);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.labelbaudrate);
            this.Controls.Add(this.labelanschluss);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agleichsoftware elektronische Lasten V4.0 - Beispielwerk GmbH";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel_sprache.ResumeLayout(false);
            this.panel_sprache.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        int timer1_zaehler = 0;
        int timer2_zaehler = 0;
        int merker_array_1;
        int merker_array_2;
        System.Windows.Forms.Button button_vorschau_el_c;
        System.Windows.Forms.Button button_vorschau_el_b;
        System.Windows.Forms.Button button_vorschau_el_e;
        System.Windows.Forms.Panel panel_sprache;
        System.Windows.Forms.RadioButton radioButton_deutsch;
        System.Windows.Forms.RadioButton radioButton_english;
        System.Windows.Forms.Button button_vorschau_el_d;
        System.Windows.Forms.Button button_vorschau_el_f;
        System.Windows.Forms.Label labelabgleichprghinweis;
        System.Windows.Forms.Label labelabgleichprgtest;
        System.Windows.Forms.ProgressBar progressBar1;
        System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        System.Windows.Forms.ComboBox comboBox_comport;
        System.Windows.Forms.Button button_beenden;
        System.Windows.Forms.Button button_ok;
        System.Windows.Forms.ComboBox comboBox_baudrate;
        System.Windows.Forms.Label labelbaudrate;
        System.Windows.Forms.Label labelanschluss;
        System.Windows.Forms.Timer timer1;
        byte[] array_einlesen = new byte[100];
        System.IO.Ports.SerialPort serialPort1;
        System.Windows.Forms.Timer timer2;
    }
}
