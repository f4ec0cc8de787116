using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Builds the layout; offset edits clamp to 0–128 or 0–255, gain edits to 0–4096.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            groupBox_meld = new GroupBox();
            label82 = new Label();
            led_t = new NationalInstruments.UI.WindowsForms.Led();
            led_ps = new NationalInstruments.UI.WindowsForms.Led();
            label83 = new Label();
            label86 = new Label();
            label88 = new Label();
            led_is = new NationalInstruments.UI.WindowsForms.Led();
            led_id = new NationalInstruments.UI.WindowsForms.Led();
            groupBox_abgleichdaten = new GroupBox();
            button_speichern = new Button();
            label_abgleichzaehler = new Label();
            labelabgleichdatum = new Label();
            label_abgleichdatum = new Label();
            labelzählerabgl = new Label();
            groupBox_sollwerte = new GroupBox();
            panel_shutdown = new Panel();
            radioButton_shutd_off = new RadioButton();
            radioButton_shutd_on = new RadioButton();
            label126 = new Label();
            groupBox_abgleich = new GroupBox();
            panel_pi = new Panel();
            label4 = new Label();
            label_pi = new Label();
            numericEdit_pi = new NationalInstruments.UI.WindowsForms.NumericEdit();
            panel_ri = new Panel();
            label32 = new Label();
            numericEdit_ri = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label_ri = new Label();
            panel_abgleich_iiaf = new Panel();
            label_abgleich_iiaf = new Label();
            panel29 = new Panel();
            button_iiafof_minus1 = new Button();
            button_iiafof_minus10 = new Button();
            button_iiafof_minus100 = new Button();
            button_iiafof_plus1 = new Button();
            button_iiafof_plus10 = new Button();
            numericEdit_iiafof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_iiafof_plus100 = new Button();
            button_abgleich_iiaf = new Button();
            label38 = new Label();
            button_speichern_iiaf = new Button();
            panel30 = new Panel();
            button_iiafver_minus1 = new Button();
            button_iiafver_minus10 = new Button();
            button_iiafver_minus100 = new Button();
            button_iiafver_plus1 = new Button();
            button_iiafver_plus10 = new Button();
            numericEdit_iiafver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_iiafver_plus100 = new Button();
            label39 = new Label();
            panel_ui = new Panel();
            label_ui = new Label();
            label1 = new Label();
            numericEdit_ui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            panel_mui = new Panel();
            numericEdit_mui = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label24 = new Label();
            label_mui = new Label();
            panel_abgleich_idaf = new Panel();
            label_abgleich_idaf = new Label();
            panel26 = new Panel();
            button_idafof_minus1 = new Button();
            button_idafof_minus10 = new Button();
            button_idafof_minus100 = new Button();
            button_idafof_plus1 = new Button();
            button_idafof_plus10 = new Button();
            numericEdit_idafof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_idafof_plus100 = new Button();
            button_abgleich_idaf = new Button();
            label22 = new Label();
            button_speichern_idaf = new Button();
            panel27 = new Panel();
            button_idafver_minus1 = new Button();
            button_idafver_minus10 = new Button();
            button_idafver_minus100 = new Button();
            button_idafver_plus1 = new Button();
            button_idafver_plus10 = new Button();
            numericEdit_idafver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_idafver_plus100 = new Button();
            label36 = new Label();
            panel_ii = new Panel();
            label_ii = new Label();
            numericEdit_ii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label_ii_a = new Label();
            panel_mii = new Panel();
            label_mii = new Label();
            numericEdit_mii = new NationalInstruments.UI.WindowsForms.NumericEdit();
            label23 = new Label();
            panel_abgleich_ii = new Panel();
            label_abgleich_ii = new Label();
            panel_offset_ii = new Panel();
            button_iiof_minus1 = new Button();
            button_iiof_minus10 = new Button();
            button_iiof_minus100 = new Button();
            button_iiof_plus1 = new Button();
            button_iiof_plus10 = new Button();
            numericEdit_iiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_iiof_plus100 = new Button();
            button_abgleich_ii = new Button();
            label2 = new Label();
            button_speichern_ii = new Button();
            panel_gain_ii = new Panel();
            button_iiver_plus1000 = new Button();
            button_iiver_minus1000 = new Button();
            button_iiver_minus1 = new Button();
            button_iiver_minus10 = new Button();
            button_iiver_minus100 = new Button();
            button_iiver_plus1 = new Button();
            button_iiver_plus10 = new Button();
            numericEdit_iiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_iiver_plus100 = new Button();
            label3 = new Label();
            panel_abgleich_ui = new Panel();
            button_abgleich_ui = new Button();
            panel_gain_ui = new Panel();
            button_uiver_plus1000 = new Button();
            button_uiver_minus1000 = new Button();
            button_uiver_minus1 = new Button();
            button_uiver_minus10 = new Button();
            button_uiver_minus100 = new Button();
            button_uiver_plus1 = new Button();
            button_uiver_plus10 = new Button();
            numericEdit_uiver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_uiver_plus100 = new Button();
            label_abgleich_ui = new Label();
            label25 = new Label();
            button_speichern_ui = new Button();
            label27 = new Label();
            panel_offset_ui = new Panel();
            button_uiof_minus1 = new Button();
            button_uiof_minus10 = new Button();
            button_uiof_minus100 = new Button();
            button_uiof_plus1 = new Button();
            button_uiof_plus10 = new Button();
            numericEdit_uiof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_uiof_plus100 = new Button();
            panel_id = new Panel();
            label_id = new Label();
            slide_id = new NationalInstruments.UI.WindowsForms.Slide();
            label_id_a = new Label();
            button_id_1 = new Button();
            button_id_2 = new Button();
            button_id_3 = new Button();
            numericEdit_id = new NationalInstruments.UI.WindowsForms.NumericEdit();
            panel_analog_id = new Panel();
            checkBox_idaf = new CheckBox();
            label93 = new Label();
            button_id_5 = new Button();
            button_id_6 = new Button();
            button_id_7 = new Button();
            button_id_8 = new Button();
            button_id_4 = new Button();
            panel_abgleich_id = new Panel();
            panel_gain_id = new Panel();
            button_idver_plus1000 = new Button();
            button_idver_minus1000 = new Button();
            button_idver_minus1 = new Button();
            button_idver_minus10 = new Button();
            button_idver_minus100 = new Button();
            button_idver_plus1 = new Button();
            button_idver_plus10 = new Button();
            numericEdit_idver = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_idver_plus100 = new Button();
            panel_offset_id = new Panel();
            button_idof_minus1 = new Button();
            button_idof_minus10 = new Button();
            button_idof_minus100 = new Button();
            button_idof_plus1 = new Button();
            button_idof_plus10 = new Button();
            numericEdit_idof = new NationalInstruments.UI.WindowsForms.NumericEdit();
            button_idof_plus100 = new Button();
            button_speichern_id = new Button();
            label6 = new Label();
            button_abgleich_id = new Button();
            label14 = new Label();
            label_abgleich_id = new Label();
            button_beenden = new Button();
            button_eichdaten = new Button();
            timer1 = new System.Windows.Forms.Timer(components);
            serialPort1 = new SerialPort(components);
            groupBox_meld.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)led_t).BeginInit();
            ((System.ComponentModel.ISupportInitialize)led_ps).BeginInit();
            ((System.ComponentModel.ISupportInitialize)led_is).BeginInit();
            ((System.ComponentModel.ISupportInitialize)led_id).BeginInit();
            groupBox_abgleichdaten.SuspendLayout();
            groupBox_sollwerte.SuspendLayout();
            panel_shutdown.SuspendLayout();
            groupBox_abgleich.SuspendLayout();
            panel_pi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_pi).BeginInit();
            panel_ri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ri).BeginInit();
            panel_abgleich_iiaf.SuspendLayout();
            panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiafof).BeginInit();
            panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiafver).BeginInit();
            panel_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ui).BeginInit();
            panel_mui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_mui).BeginInit();
            panel_abgleich_idaf.SuspendLayout();
            panel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_idafof).BeginInit();
            panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_idafver).BeginInit();
            panel_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ii).BeginInit();
            panel_mii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_mii).BeginInit();
            panel_abgleich_ii.SuspendLayout();
            panel_offset_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiof).BeginInit();
            panel_gain_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiver).BeginInit();
            panel_abgleich_ui.SuspendLayout();
            panel_gain_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_uiver).BeginInit();
            panel_offset_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_uiof).BeginInit();
            panel_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slide_id).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericEdit_id).BeginInit();
            panel_analog_id.SuspendLayout();
            panel_abgleich_id.SuspendLayout();
            panel_gain_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_idver).BeginInit();
            panel_offset_id.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_idof).BeginInit();
            SuspendLayout();
            // 
            // groupBox_meld
            // 
            groupBox_meld.Controls.Add(label82);
            groupBox_meld.Controls.Add(led_t);
            groupBox_meld.Controls.Add(led_ps);
            groupBox_meld.Controls.Add(label83);
            groupBox_meld.Controls.Add(label86);
            groupBox_meld.Controls.Add(label88);
            groupBox_meld.Controls.Add(led_is);
            groupBox_meld.Controls.Add(led_id);
            groupBox_meld.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox_meld.ForeColor = Color.Black;
            groupBox_meld.Location = new Point(10, 10);
            groupBox_meld.Name = "groupBox_meld";
            groupBox_meld.Size = new Size(165, 70);
            groupBox_meld.TabIndex = 327;
            groupBox_meld.TabStop = false;
            groupBox_meld.Text = "Meldungen";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            label82.Location = new Point(92, 48);
            label82.Name = "label82";
            label82.Size = new Size(21, 13);
            label82.TabIndex = 84;
            label82.Text = ">T";
            // 
            // led_t
            // 
            led_t.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            led_t.Location = new Point(90, 23);
            led_t.Name = "led_t";
            led_t.OffColor = SystemColors.ControlDark;
            led_t.OnColor = Color.Red;
            led_t.Size = new Size(25, 25);
            led_t.TabIndex = 83;
            // 
            // led_ps
            // 
            led_ps.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            led_ps.Location = new Point(130, 23);
            led_ps.Name = "led_ps";
            led_ps.OffColor = SystemColors.ControlDark;
            led_ps.OnColor = Color.Red;
            led_ps.Size = new Size(25, 25);
            led_ps.TabIndex = 82;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            label83.Location = new Point(132, 48);
            label83.Name = "label83";
            label83.Size = new Size(21, 13);
            label83.TabIndex = 80;
            label83.Text = ">P";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            label86.Location = new Point(54, 48);
            label86.Name = "label86";
            label86.Size = new Size(16, 13);
            label86.TabIndex = 73;
            label86.Text = "Is";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            label88.Location = new Point(14, 48);
            label88.Name = "label88";
            label88.Size = new Size(17, 13);
            label88.TabIndex = 71;
            label88.Text = "Id";
            // 
            // led_is
            // 
            led_is.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            led_is.Location = new Point(50, 23);
            led_is.Name = "led_is";
            led_is.OffColor = SystemColors.ControlDark;
            led_is.OnColor = Color.Red;
            led_is.Size = new Size(25, 25);
            led_is.TabIndex = 69;
            // 
            // led_id
            // 
            led_id.LedStyle = NationalInstruments.UI.LedStyle.Round3D;
            led_id.Location = new Point(10, 23);
            led_id.Name = "led_id";
            led_id.OffColor = SystemColors.ControlDark;
            led_id.OnColor = Color.Red;
            led_id.Size = new Size(25, 25);
            led_id.TabIndex = 64;
            // 
            // groupBox_abgleichdaten
            // 
            groupBox_abgleichdaten.Controls.Add(button_speichern);
            groupBox_abgleichdaten.Controls.Add(label_abgleichzaehler);
            groupBox_abgleichdaten.Controls.Add(labelabgleichdatum);
            groupBox_abgleichdaten.Controls.Add(label_abgleichdatum);
            groupBox_abgleichdaten.Controls.Add(labelzählerabgl);
            groupBox_abgleichdaten.Location = new Point(185, 12);
            groupBox_abgleichdaten.Name = "groupBox_abgleichdaten";
            groupBox_abgleichdaten.Size = new Size(310, 70);
            groupBox_abgleichdaten.TabIndex = 326;
            groupBox_abgleichdaten.TabStop = false;
            // 
            // button_speichern
            // 
            button_speichern.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern.ForeColor = Color.Black;
            button_speichern.Location = new Point(195, 20);
            button_speichern.Name = "button_speichern";
            button_speichern.Size = new Size(110, 40);
            button_speichern.TabIndex = 308;
            button_speichern.Text = "Alle Abgleichwerte speichern";
            button_speichern.UseVisualStyleBackColor = true;
            button_speichern.Click += button_speichern_Click;
            // 
            // label_abgleichzaehler
            // 
            label_abgleichzaehler.AutoSize = true;
            label_abgleichzaehler.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
            label_abgleichzaehler.ForeColor = Color.Black;
            label_abgleichzaehler.Location = new Point(115, 45);
            label_abgleichzaehler.Name = "label_abgleichzaehler";
            label_abgleichzaehler.Size = new Size(13, 14);
            label_abgleichzaehler.TabIndex = 4;
            label_abgleichzaehler.Text = "x";
            // 
            // labelabgleichdatum
            // 
            labelabgleichdatum.AutoSize = true;
            labelabgleichdatum.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
            labelabgleichdatum.ForeColor = Color.Black;
            labelabgleichdatum.Location = new Point(5, 20);
            labelabgleichdatum.Name = "labelabgleichdatum";
            labelabgleichdatum.Size = new Size(92, 14);
            labelabgleichdatum.TabIndex = 1;
            labelabgleichdatum.Text = "Abgleichdatum:";
            // 
            // label_abgleichdatum
            // 
            label_abgleichdatum.AutoSize = true;
            label_abgleichdatum.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
            label_abgleichdatum.ForeColor = Color.Black;
            label_abgleichdatum.Location = new Point(115, 20);
            label_abgleichdatum.Name = "label_abgleichdatum";
            label_abgleichdatum.Size = new Size(63, 14);
            label_abgleichdatum.TabIndex = 3;
            label_abgleichdatum.Text = "xx.xx.xxxx";
            // 
            // labelzählerabgl
            // 
            labelzählerabgl.AutoSize = true;
            labelzählerabgl.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
            labelzählerabgl.ForeColor = Color.Black;
            labelzählerabgl.Location = new Point(5, 45);
            labelzählerabgl.Name = "labelzählerabgl";
            labelzählerabgl.Size = new Size(94, 14);
            labelzählerabgl.TabIndex = 2;
            labelzählerabgl.Text = "Zähler Abgleich:";
            // 
            // groupBox_sollwerte
            // 
            groupBox_sollwerte.Controls.Add(panel_shutdown);
            groupBox_sollwerte.Controls.Add(label126);
            groupBox_sollwerte.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            groupBox_sollwerte.Location = new Point(505, 10);
            groupBox_sollwerte.Name = "groupBox_sollwerte";
            groupBox_sollwerte.Size = new Size(150, 70);
            groupBox_sollwerte.TabIndex = 325;
            groupBox_sollwerte.TabStop = false;
            // 
            // panel_shutdown
            // 
            panel_shutdown.BackColor = SystemColors.Control;
            panel_shutdown.Controls.Add(radioButton_shutd_off);
            panel_shutdown.Controls.Add(radioButton_shutd_on);
            panel_shutdown.Location = new Point(5, 38);
            panel_shutdown.Name = "panel_shutdown";
            panel_shutdown.Size = new Size(140, 22);
            panel_shutdown.TabIndex = 319;
            // 
            // radioButton_shutd_off
            // 
            radioButton_shutd_off.BackColor = Color.LightGray;
            radioButton_shutd_off.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            radioButton_shutd_off.ForeColor = Color.Black;
            radioButton_shutd_off.Location = new Point(65, 2);
            radioButton_shutd_off.Name = "radioButton_shutd_off";
            radioButton_shutd_off.Size = new Size(70, 18);
            radioButton_shutd_off.TabIndex = 1;
            radioButton_shutd_off.TabStop = true;
            radioButton_shutd_off.Text = "deaktiv";
            radioButton_shutd_off.UseVisualStyleBackColor = false;
            radioButton_shutd_off.Click += radioButton_shutd_Click;
            // 
            // radioButton_shutd_on
            // 
            radioButton_shutd_on.BackColor = Color.LightGray;
            radioButton_shutd_on.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            radioButton_shutd_on.ForeColor = Color.Black;
            radioButton_shutd_on.Location = new Point(5, 2);
            radioButton_shutd_on.Name = "radioButton_shutd_on";
            radioButton_shutd_on.Size = new Size(55, 18);
            radioButton_shutd_on.TabIndex = 0;
            radioButton_shutd_on.TabStop = true;
            radioButton_shutd_on.Text = "aktiv";
            radioButton_shutd_on.UseVisualStyleBackColor = false;
            radioButton_shutd_on.Click += radioButton_shutd_Click;
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label126.ForeColor = Color.Black;
            label126.Location = new Point(10, 20);
            label126.Name = "label126";
            label126.Size = new Size(72, 14);
            label126.TabIndex = 317;
            label126.Text = "Shutdown";
            // 
            // groupBox_abgleich
            // 
            groupBox_abgleich.Controls.Add(panel_pi);
            groupBox_abgleich.Controls.Add(panel_ri);
            groupBox_abgleich.Controls.Add(panel_abgleich_iiaf);
            groupBox_abgleich.Controls.Add(panel_ui);
            groupBox_abgleich.Controls.Add(panel_abgleich_idaf);
            groupBox_abgleich.Controls.Add(panel_ii);
            groupBox_abgleich.Controls.Add(panel_abgleich_ii);
            groupBox_abgleich.Controls.Add(panel_abgleich_ui);
            groupBox_abgleich.Controls.Add(panel_id);
            groupBox_abgleich.Controls.Add(panel_abgleich_id);
            groupBox_abgleich.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point);
            groupBox_abgleich.ForeColor = Color.Black;
            groupBox_abgleich.Location = new Point(10, 90);
            groupBox_abgleich.Name = "groupBox_abgleich";
            groupBox_abgleich.Size = new Size(780, 875);
            groupBox_abgleich.TabIndex = 324;
            groupBox_abgleich.TabStop = false;
            groupBox_abgleich.Text = "Abgleichen";
            // 
            // panel_pi
            // 
            panel_pi.BackColor = Color.Cornsilk;
            panel_pi.BorderStyle = BorderStyle.FixedSingle;
            panel_pi.Controls.Add(label4);
            panel_pi.Controls.Add(label_pi);
            panel_pi.Controls.Add(numericEdit_pi);
            panel_pi.Location = new Point(295, 365);
            panel_pi.Name = "panel_pi";
            panel_pi.Size = new Size(150, 165);
            panel_pi.TabIndex = 310;
            panel_pi.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            label4.ForeColor = Color.Black;
            label4.Location = new Point(115, 34);
            label4.Name = "label4";
            label4.Size = new Size(31, 25);
            label4.TabIndex = 68;
            label4.Text = "W";
            // 
            // label_pi
            // 
            label_pi.AutoSize = true;
            label_pi.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_pi.ForeColor = Color.Black;
            label_pi.Location = new Point(5, 5);
            label_pi.Name = "label_pi";
            label_pi.Size = new Size(78, 16);
            label_pi.TabIndex = 63;
            label_pi.Text = "Leistung pi";
            // 
            // numericEdit_pi
            // 
            numericEdit_pi.BackColor = Color.White;
            numericEdit_pi.CoercionInterval = 0.01D;
            numericEdit_pi.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_pi.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_pi.ForeColor = Color.DarkGoldenrod;
            numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
            numericEdit_pi.InteractionMode = NumericEditInteractionModes.Indicator;
            numericEdit_pi.Location = new Point(10, 29);
            numericEdit_pi.Name = "numericEdit_pi";
            numericEdit_pi.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_pi.Range = new Range(0D, double.PositiveInfinity);
            numericEdit_pi.Size = new Size(100, 33);
            numericEdit_pi.TabIndex = 62;
            // 
            // panel_ri
            // 
            panel_ri.BackColor = Color.Honeydew;
            panel_ri.BorderStyle = BorderStyle.FixedSingle;
            panel_ri.Controls.Add(label32);
            panel_ri.Controls.Add(numericEdit_ri);
            panel_ri.Controls.Add(label_ri);
            panel_ri.Location = new Point(295, 535);
            panel_ri.Name = "panel_ri";
            panel_ri.Size = new Size(150, 165);
            panel_ri.TabIndex = 323;
            panel_ri.Visible = false;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            label32.ForeColor = Color.Black;
            label32.Location = new Point(117, 34);
            label32.Name = "label32";
            label32.Size = new Size(27, 25);
            label32.TabIndex = 325;
            label32.Text = "Ω";
            // 
            // numericEdit_ri
            // 
            numericEdit_ri.BackColor = Color.White;
            numericEdit_ri.CoercionInterval = 0.001D;
            numericEdit_ri.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_ri.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_ri.ForeColor = Color.DarkGreen;
            numericEdit_ri.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            numericEdit_ri.InteractionMode = NumericEditInteractionModes.Indicator;
            numericEdit_ri.Location = new Point(4, 30);
            numericEdit_ri.Name = "numericEdit_ri";
            numericEdit_ri.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_ri.Range = new Range(0D, double.PositiveInfinity);
            numericEdit_ri.Size = new Size(110, 33);
            numericEdit_ri.TabIndex = 323;
            // 
            // label_ri
            // 
            label_ri.AutoSize = true;
            label_ri.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_ri.ForeColor = Color.Black;
            label_ri.Location = new Point(5, 5);
            label_ri.Name = "label_ri";
            label_ri.Size = new Size(96, 16);
            label_ri.TabIndex = 324;
            label_ri.Text = "Widerstand ri";
            // 
            // panel_abgleich_iiaf
            // 
            panel_abgleich_iiaf.BackColor = Color.Beige;
            panel_abgleich_iiaf.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_iiaf.Controls.Add(label_abgleich_iiaf);
            panel_abgleich_iiaf.Controls.Add(panel29);
            panel_abgleich_iiaf.Controls.Add(button_abgleich_iiaf);
            panel_abgleich_iiaf.Controls.Add(label38);
            panel_abgleich_iiaf.Controls.Add(button_speichern_iiaf);
            panel_abgleich_iiaf.Controls.Add(panel30);
            panel_abgleich_iiaf.Controls.Add(label39);
            panel_abgleich_iiaf.Location = new Point(5, 535);
            panel_abgleich_iiaf.Name = "panel_abgleich_iiaf";
            panel_abgleich_iiaf.Size = new Size(285, 165);
            panel_abgleich_iiaf.TabIndex = 330;
            panel_abgleich_iiaf.Visible = false;
            // 
            // label_abgleich_iiaf
            // 
            label_abgleich_iiaf.AutoSize = true;
            label_abgleich_iiaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_abgleich_iiaf.ForeColor = Color.Black;
            label_abgleich_iiaf.Location = new Point(5, 5);
            label_abgleich_iiaf.Name = "label_abgleich_iiaf";
            label_abgleich_iiaf.Size = new Size(165, 16);
            label_abgleich_iiaf.TabIndex = 113;
            label_abgleich_iiaf.Text = "Abgleich Analog Istwert";
            // 
            // panel29
            // 
            panel29.Controls.Add(button_iiafof_minus1);
            panel29.Controls.Add(button_iiafof_minus10);
            panel29.Controls.Add(button_iiafof_minus100);
            panel29.Controls.Add(button_iiafof_plus1);
            panel29.Controls.Add(button_iiafof_plus10);
            panel29.Controls.Add(numericEdit_iiafof);
            panel29.Controls.Add(button_iiafof_plus100);
            panel29.Location = new Point(53, 25);
            panel29.Name = "panel29";
            panel29.Size = new Size(75, 85);
            panel29.TabIndex = 109;
            // 
            // button_iiafof_minus1
            // 
            button_iiafof_minus1.FlatStyle = FlatStyle.System;
            button_iiafof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_minus1.Location = new Point(38, 66);
            button_iiafof_minus1.Name = "button_iiafof_minus1";
            button_iiafof_minus1.Size = new Size(15, 15);
            button_iiafof_minus1.TabIndex = 73;
            button_iiafof_minus1.Text = "--";
            button_iiafof_minus1.UseVisualStyleBackColor = true;
            button_iiafof_minus1.Click += button_iiafof_minus1_Click;
            // 
            // button_iiafof_minus10
            // 
            button_iiafof_minus10.FlatStyle = FlatStyle.System;
            button_iiafof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_minus10.Location = new Point(23, 66);
            button_iiafof_minus10.Name = "button_iiafof_minus10";
            button_iiafof_minus10.Size = new Size(15, 15);
            button_iiafof_minus10.TabIndex = 72;
            button_iiafof_minus10.Text = "--";
            button_iiafof_minus10.UseVisualStyleBackColor = true;
            button_iiafof_minus10.Click += button_iiafof_minus10_Click;
            // 
            // button_iiafof_minus100
            // 
            button_iiafof_minus100.FlatStyle = FlatStyle.System;
            button_iiafof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_minus100.Location = new Point(8, 66);
            button_iiafof_minus100.Name = "button_iiafof_minus100";
            button_iiafof_minus100.Size = new Size(15, 15);
            button_iiafof_minus100.TabIndex = 71;
            button_iiafof_minus100.Text = "--";
            button_iiafof_minus100.UseVisualStyleBackColor = true;
            button_iiafof_minus100.Click += button_iiafof_minus100_Click;
            // 
            // button_iiafof_plus1
            // 
            button_iiafof_plus1.FlatStyle = FlatStyle.System;
            button_iiafof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_plus1.Location = new Point(38, 5);
            button_iiafof_plus1.Name = "button_iiafof_plus1";
            button_iiafof_plus1.Size = new Size(15, 15);
            button_iiafof_plus1.TabIndex = 70;
            button_iiafof_plus1.Text = "+";
            button_iiafof_plus1.UseVisualStyleBackColor = true;
            button_iiafof_plus1.Click += button_iiafof_plus1_Click;
            // 
            // button_iiafof_plus10
            // 
            button_iiafof_plus10.FlatStyle = FlatStyle.System;
            button_iiafof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_plus10.Location = new Point(23, 5);
            button_iiafof_plus10.Name = "button_iiafof_plus10";
            button_iiafof_plus10.Size = new Size(15, 15);
            button_iiafof_plus10.TabIndex = 69;
            button_iiafof_plus10.Text = "+";
            button_iiafof_plus10.UseVisualStyleBackColor = true;
            button_iiafof_plus10.Click += button_iiafof_plus10_Click;
            // 
            // numericEdit_iiafof
            // 
            numericEdit_iiafof.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_iiafof.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_iiafof.ForeColor = Color.Black;
            numericEdit_iiafof.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_iiafof.Location = new Point(2, 23);
            numericEdit_iiafof.Name = "numericEdit_iiafof";
            numericEdit_iiafof.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_iiafof.Range = new Range(0D, 255D);
            numericEdit_iiafof.Size = new Size(70, 40);
            numericEdit_iiafof.TabIndex = 68;
            numericEdit_iiafof.TextAlign = HorizontalAlignment.Right;
            numericEdit_iiafof.ValueChanged += numericEdit_iiafof_ValueChanged;
            numericEdit_iiafof.KeyPress += numericEdit_iiafof_KeyPress;
            // 
            // button_iiafof_plus100
            // 
            button_iiafof_plus100.FlatStyle = FlatStyle.System;
            button_iiafof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafof_plus100.Location = new Point(8, 5);
            button_iiafof_plus100.Name = "button_iiafof_plus100";
            button_iiafof_plus100.Size = new Size(15, 15);
            button_iiafof_plus100.TabIndex = 67;
            button_iiafof_plus100.Text = "+";
            button_iiafof_plus100.UseVisualStyleBackColor = true;
            button_iiafof_plus100.Click += button_iiafof_plus100_Click;
            // 
            // button_abgleich_iiaf
            // 
            button_abgleich_iiaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_abgleich_iiaf.Location = new Point(10, 125);
            button_abgleich_iiaf.Name = "button_abgleich_iiaf";
            button_abgleich_iiaf.Size = new Size(105, 30);
            button_abgleich_iiaf.TabIndex = 190;
            button_abgleich_iiaf.Text = "Startbedingungen";
            button_abgleich_iiaf.UseVisualStyleBackColor = true;
            button_abgleich_iiaf.Click += button_abgleich_idaf_iiaf_Click;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label38.Location = new Point(5, 54);
            label38.Name = "label38";
            label38.Size = new Size(45, 28);
            label38.TabIndex = 83;
            label38.Text = "Offset\r\niiaf";
            // 
            // button_speichern_iiaf
            // 
            button_speichern_iiaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern_iiaf.Location = new Point(135, 125);
            button_speichern_iiaf.Name = "button_speichern_iiaf";
            button_speichern_iiaf.Size = new Size(135, 30);
            button_speichern_iiaf.TabIndex = 191;
            button_speichern_iiaf.Text = "Abgleichwerte speichern";
            button_speichern_iiaf.UseVisualStyleBackColor = true;
            button_speichern_iiaf.Click += button_speichern_iiaf_Click;
            // 
            // panel30
            // 
            panel30.Controls.Add(button_iiafver_minus1);
            panel30.Controls.Add(button_iiafver_minus10);
            panel30.Controls.Add(button_iiafver_minus100);
            panel30.Controls.Add(button_iiafver_plus1);
            panel30.Controls.Add(button_iiafver_plus10);
            panel30.Controls.Add(numericEdit_iiafver);
            panel30.Controls.Add(button_iiafver_plus100);
            panel30.Location = new Point(183, 25);
            panel30.Name = "panel30";
            panel30.Size = new Size(75, 85);
            panel30.TabIndex = 110;
            // 
            // button_iiafver_minus1
            // 
            button_iiafver_minus1.FlatStyle = FlatStyle.System;
            button_iiafver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_minus1.Location = new Point(38, 66);
            button_iiafver_minus1.Name = "button_iiafver_minus1";
            button_iiafver_minus1.Size = new Size(15, 15);
            button_iiafver_minus1.TabIndex = 80;
            button_iiafver_minus1.Text = "--";
            button_iiafver_minus1.UseVisualStyleBackColor = true;
            button_iiafver_minus1.Click += button_iiafver_minus1_Click;
            // 
            // button_iiafver_minus10
            // 
            button_iiafver_minus10.FlatStyle = FlatStyle.System;
            button_iiafver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_minus10.Location = new Point(23, 66);
            button_iiafver_minus10.Name = "button_iiafver_minus10";
            button_iiafver_minus10.Size = new Size(15, 15);
            button_iiafver_minus10.TabIndex = 79;
            button_iiafver_minus10.Text = "--";
            button_iiafver_minus10.UseVisualStyleBackColor = true;
            button_iiafver_minus10.Click += button_iiafver_minus10_Click;
            // 
            // button_iiafver_minus100
            // 
            button_iiafver_minus100.FlatStyle = FlatStyle.System;
            button_iiafver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_minus100.Location = new Point(8, 66);
            button_iiafver_minus100.Name = "button_iiafver_minus100";
            button_iiafver_minus100.Size = new Size(15, 15);
            button_iiafver_minus100.TabIndex = 78;
            button_iiafver_minus100.Text = "--";
            button_iiafver_minus100.UseVisualStyleBackColor = true;
            button_iiafver_minus100.Click += button_iiafver_minus100_Click;
            // 
            // button_iiafver_plus1
            // 
            button_iiafver_plus1.FlatStyle = FlatStyle.System;
            button_iiafver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_plus1.Location = new Point(38, 5);
            button_iiafver_plus1.Name = "button_iiafver_plus1";
            button_iiafver_plus1.Size = new Size(15, 15);
            button_iiafver_plus1.TabIndex = 77;
            button_iiafver_plus1.Text = "+";
            button_iiafver_plus1.UseVisualStyleBackColor = true;
            button_iiafver_plus1.Click += button_iiafver_plus1_Click;
            // 
            // button_iiafver_plus10
            // 
            button_iiafver_plus10.FlatStyle = FlatStyle.System;
            button_iiafver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_plus10.Location = new Point(23, 5);
            button_iiafver_plus10.Name = "button_iiafver_plus10";
            button_iiafver_plus10.Size = new Size(15, 15);
            button_iiafver_plus10.TabIndex = 76;
            button_iiafver_plus10.Text = "+";
            button_iiafver_plus10.UseVisualStyleBackColor = true;
            button_iiafver_plus10.Click += button_iiafver_plus10_Click;
            // 
            // numericEdit_iiafver
            // 
            numericEdit_iiafver.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_iiafver.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_iiafver.ForeColor = Color.Black;
            numericEdit_iiafver.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_iiafver.Location = new Point(2, 23);
            numericEdit_iiafver.Name = "numericEdit_iiafver";
            numericEdit_iiafver.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_iiafver.Range = new Range(0D, 255D);
            numericEdit_iiafver.Size = new Size(70, 40);
            numericEdit_iiafver.TabIndex = 75;
            numericEdit_iiafver.TextAlign = HorizontalAlignment.Right;
            numericEdit_iiafver.ValueChanged += numericEdit_iiafver_ValueChanged;
            numericEdit_iiafver.KeyPress += numericEdit_iiafver_KeyPress;
            // 
            // button_iiafver_plus100
            // 
            button_iiafver_plus100.FlatStyle = FlatStyle.System;
            button_iiafver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiafver_plus100.Location = new Point(8, 5);
            button_iiafver_plus100.Name = "button_iiafver_plus100";
            button_iiafver_plus100.Size = new Size(15, 15);
            button_iiafver_plus100.TabIndex = 74;
            button_iiafver_plus100.Text = "+";
            button_iiafver_plus100.UseVisualStyleBackColor = true;
            button_iiafver_plus100.Click += button_iiafver_plus100_Click;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label39.Location = new Point(145, 54);
            label39.Name = "label39";
            label39.Size = new Size(33, 28);
            label39.TabIndex = 84;
            label39.Text = "Gain\r\niiaf";
            // 
            // panel_ui
            // 
            panel_ui.BackColor = Color.AliceBlue;
            panel_ui.BorderStyle = BorderStyle.FixedSingle;
            panel_ui.Controls.Add(label_ui);
            panel_ui.Controls.Add(label1);
            panel_ui.Controls.Add(numericEdit_ui);
            panel_ui.Controls.Add(panel_mui);
            panel_ui.Location = new Point(295, 705);
            panel_ui.Name = "panel_ui";
            panel_ui.Size = new Size(150, 165);
            panel_ui.TabIndex = 323;
            panel_ui.Visible = false;
            // 
            // label_ui
            // 
            label_ui.AutoSize = true;
            label_ui.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_ui.ForeColor = Color.Black;
            label_ui.Location = new Point(5, 5);
            label_ui.Name = "label_ui";
            label_ui.Size = new Size(87, 16);
            label_ui.TabIndex = 111;
            label_ui.Text = "Spannung ui";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(115, 33);
            label1.Name = "label1";
            label1.Size = new Size(27, 29);
            label1.TabIndex = 112;
            label1.Text = "V";
            // 
            // numericEdit_ui
            // 
            numericEdit_ui.BackColor = Color.White;
            numericEdit_ui.CoercionInterval = 0.001D;
            numericEdit_ui.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_ui.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_ui.ForeColor = Color.DarkBlue;
            numericEdit_ui.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            numericEdit_ui.InteractionMode = NumericEditInteractionModes.Indicator;
            numericEdit_ui.Location = new Point(10, 30);
            numericEdit_ui.Name = "numericEdit_ui";
            numericEdit_ui.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_ui.Range = new Range(0D, 60D);
            numericEdit_ui.Size = new Size(100, 36);
            numericEdit_ui.TabIndex = 110;
            // 
            // panel_mui
            // 
            panel_mui.Controls.Add(numericEdit_mui);
            panel_mui.Controls.Add(label24);
            panel_mui.Controls.Add(label_mui);
            panel_mui.Location = new Point(5, 80);
            panel_mui.Name = "panel_mui";
            panel_mui.Size = new Size(120, 51);
            panel_mui.TabIndex = 113;
            // 
            // numericEdit_mui
            // 
            numericEdit_mui.CoercionInterval = 0.1D;
            numericEdit_mui.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_mui.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_mui.ForeColor = Color.Black;
            numericEdit_mui.Location = new Point(10, 25);
            numericEdit_mui.Name = "numericEdit_mui";
            numericEdit_mui.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_mui.Range = new Range(0.1D, 300D);
            numericEdit_mui.Size = new Size(60, 21);
            numericEdit_mui.TabIndex = 109;
            numericEdit_mui.Value = 0.1D;
            numericEdit_mui.ValueChanged += numericEdit_mui_ValueChanged;
            numericEdit_mui.KeyPress += numericEdit_mui_KeyPress;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            label24.ForeColor = Color.Black;
            label24.Location = new Point(75, 27);
            label24.Name = "label24";
            label24.Size = new Size(25, 16);
            label24.TabIndex = 111;
            label24.Text = "ms";
            // 
            // label_mui
            // 
            label_mui.AutoSize = true;
            label_mui.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label_mui.ForeColor = Color.Black;
            label_mui.Location = new Point(5, 5);
            label_mui.Name = "label_mui";
            label_mui.Size = new Size(109, 14);
            label_mui.TabIndex = 110;
            label_mui.Text = "Mittelwertzeit ui";
            // 
            // panel_abgleich_idaf
            // 
            panel_abgleich_idaf.BackColor = Color.Beige;
            panel_abgleich_idaf.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_idaf.Controls.Add(label_abgleich_idaf);
            panel_abgleich_idaf.Controls.Add(panel26);
            panel_abgleich_idaf.Controls.Add(button_abgleich_idaf);
            panel_abgleich_idaf.Controls.Add(label22);
            panel_abgleich_idaf.Controls.Add(button_speichern_idaf);
            panel_abgleich_idaf.Controls.Add(panel27);
            panel_abgleich_idaf.Controls.Add(label36);
            panel_abgleich_idaf.Location = new Point(5, 365);
            panel_abgleich_idaf.Name = "panel_abgleich_idaf";
            panel_abgleich_idaf.Size = new Size(285, 165);
            panel_abgleich_idaf.TabIndex = 329;
            panel_abgleich_idaf.Visible = false;
            // 
            // label_abgleich_idaf
            // 
            label_abgleich_idaf.AutoSize = true;
            label_abgleich_idaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_abgleich_idaf.ForeColor = Color.Black;
            label_abgleich_idaf.Location = new Point(5, 5);
            label_abgleich_idaf.Name = "label_abgleich_idaf";
            label_abgleich_idaf.Size = new Size(169, 16);
            label_abgleich_idaf.TabIndex = 113;
            label_abgleich_idaf.Text = "Abgleich Analog Sollwert";
            // 
            // panel26
            // 
            panel26.Controls.Add(button_idafof_minus1);
            panel26.Controls.Add(button_idafof_minus10);
            panel26.Controls.Add(button_idafof_minus100);
            panel26.Controls.Add(button_idafof_plus1);
            panel26.Controls.Add(button_idafof_plus10);
            panel26.Controls.Add(numericEdit_idafof);
            panel26.Controls.Add(button_idafof_plus100);
            panel26.Location = new Point(53, 25);
            panel26.Name = "panel26";
            panel26.Size = new Size(75, 85);
            panel26.TabIndex = 109;
            // 
            // button_idafof_minus1
            // 
            button_idafof_minus1.FlatStyle = FlatStyle.System;
            button_idafof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_minus1.Location = new Point(38, 66);
            button_idafof_minus1.Name = "button_idafof_minus1";
            button_idafof_minus1.Size = new Size(15, 15);
            button_idafof_minus1.TabIndex = 73;
            button_idafof_minus1.Text = "--";
            button_idafof_minus1.UseVisualStyleBackColor = true;
            button_idafof_minus1.Click += button_idafof_minus1_Click;
            // 
            // button_idafof_minus10
            // 
            button_idafof_minus10.FlatStyle = FlatStyle.System;
            button_idafof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_minus10.Location = new Point(23, 66);
            button_idafof_minus10.Name = "button_idafof_minus10";
            button_idafof_minus10.Size = new Size(15, 15);
            button_idafof_minus10.TabIndex = 72;
            button_idafof_minus10.Text = "--";
            button_idafof_minus10.UseVisualStyleBackColor = true;
            button_idafof_minus10.Click += button_idafof_minus10_Click;
            // 
            // button_idafof_minus100
            // 
            button_idafof_minus100.FlatStyle = FlatStyle.System;
            button_idafof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_minus100.Location = new Point(8, 66);
            button_idafof_minus100.Name = "button_idafof_minus100";
            button_idafof_minus100.Size = new Size(15, 15);
            button_idafof_minus100.TabIndex = 71;
            button_idafof_minus100.Text = "--";
            button_idafof_minus100.UseVisualStyleBackColor = true;
            button_idafof_minus100.Click += button_idafof_minus100_Click;
            // 
            // button_idafof_plus1
            // 
            button_idafof_plus1.FlatStyle = FlatStyle.System;
            button_idafof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_plus1.Location = new Point(38, 5);
            button_idafof_plus1.Name = "button_idafof_plus1";
            button_idafof_plus1.Size = new Size(15, 15);
            button_idafof_plus1.TabIndex = 70;
            button_idafof_plus1.Text = "+";
            button_idafof_plus1.UseVisualStyleBackColor = true;
            button_idafof_plus1.Click += button_idafof_plus1_Click;
            // 
            // button_idafof_plus10
            // 
            button_idafof_plus10.FlatStyle = FlatStyle.System;
            button_idafof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_plus10.Location = new Point(23, 5);
            button_idafof_plus10.Name = "button_idafof_plus10";
            button_idafof_plus10.Size = new Size(15, 15);
            button_idafof_plus10.TabIndex = 69;
            button_idafof_plus10.Text = "+";
            button_idafof_plus10.UseVisualStyleBackColor = true;
            button_idafof_plus10.Click += button_idafof_plus10_Click;
            // 
            // numericEdit_idafof
            // 
            numericEdit_idafof.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_idafof.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_idafof.ForeColor = Color.Black;
            numericEdit_idafof.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_idafof.Location = new Point(2, 23);
            numericEdit_idafof.Name = "numericEdit_idafof";
            numericEdit_idafof.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_idafof.Range = new Range(0D, 255D);
            numericEdit_idafof.Size = new Size(70, 40);
            numericEdit_idafof.TabIndex = 68;
            numericEdit_idafof.TextAlign = HorizontalAlignment.Right;
            numericEdit_idafof.ValueChanged += numericEdit_idafof_ValueChanged;
            numericEdit_idafof.KeyPress += numericEdit_idafof_KeyPress;
            // 
            // button_idafof_plus100
            // 
            button_idafof_plus100.FlatStyle = FlatStyle.System;
            button_idafof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafof_plus100.Location = new Point(8, 5);
            button_idafof_plus100.Name = "button_idafof_plus100";
            button_idafof_plus100.Size = new Size(15, 15);
            button_idafof_plus100.TabIndex = 67;
            button_idafof_plus100.Text = "+";
            button_idafof_plus100.UseVisualStyleBackColor = true;
            button_idafof_plus100.Click += button_idafof_plus100_Click;
            // 
            // button_abgleich_idaf
            // 
            button_abgleich_idaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_abgleich_idaf.Location = new Point(10, 125);
            button_abgleich_idaf.Name = "button_abgleich_idaf";
            button_abgleich_idaf.Size = new Size(105, 30);
            button_abgleich_idaf.TabIndex = 190;
            button_abgleich_idaf.Text = "Startbedingungen";
            button_abgleich_idaf.UseVisualStyleBackColor = true;
            button_abgleich_idaf.Click += button_abgleich_idaf_iiaf_Click;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label22.Location = new Point(5, 54);
            label22.Name = "label22";
            label22.Size = new Size(45, 28);
            label22.TabIndex = 83;
            label22.Text = "Offset\r\nidaf";
            // 
            // button_speichern_idaf
            // 
            button_speichern_idaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern_idaf.Location = new Point(135, 125);
            button_speichern_idaf.Name = "button_speichern_idaf";
            button_speichern_idaf.Size = new Size(135, 30);
            button_speichern_idaf.TabIndex = 191;
            button_speichern_idaf.Text = "Abgleichwerte speichern";
            button_speichern_idaf.UseVisualStyleBackColor = true;
            button_speichern_idaf.Click += button_speichern_idaf_Click;
            // 
            // panel27
            // 
            panel27.Controls.Add(button_idafver_minus1);
            panel27.Controls.Add(button_idafver_minus10);
            panel27.Controls.Add(button_idafver_minus100);
            panel27.Controls.Add(button_idafver_plus1);
            panel27.Controls.Add(button_idafver_plus10);
            panel27.Controls.Add(numericEdit_idafver);
            panel27.Controls.Add(button_idafver_plus100);
            panel27.Location = new Point(183, 25);
            panel27.Name = "panel27";
            panel27.Size = new Size(75, 85);
            panel27.TabIndex = 110;
            // 
            // button_idafver_minus1
            // 
            button_idafver_minus1.FlatStyle = FlatStyle.System;
            button_idafver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_minus1.Location = new Point(38, 66);
            button_idafver_minus1.Name = "button_idafver_minus1";
            button_idafver_minus1.Size = new Size(15, 15);
            button_idafver_minus1.TabIndex = 80;
            button_idafver_minus1.Text = "--";
            button_idafver_minus1.UseVisualStyleBackColor = true;
            button_idafver_minus1.Click += button_idafver_minus1_Click;
            // 
            // button_idafver_minus10
            // 
            button_idafver_minus10.FlatStyle = FlatStyle.System;
            button_idafver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_minus10.Location = new Point(23, 66);
            button_idafver_minus10.Name = "button_idafver_minus10";
            button_idafver_minus10.Size = new Size(15, 15);
            button_idafver_minus10.TabIndex = 79;
            button_idafver_minus10.Text = "--";
            button_idafver_minus10.UseVisualStyleBackColor = true;
            button_idafver_minus10.Click += button_idafver_minus10_Click;
            // 
            // button_idafver_minus100
            // 
            button_idafver_minus100.FlatStyle = FlatStyle.System;
            button_idafver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_minus100.Location = new Point(8, 66);
            button_idafver_minus100.Name = "button_idafver_minus100";
            button_idafver_minus100.Size = new Size(15, 15);
            button_idafver_minus100.TabIndex = 78;
            button_idafver_minus100.Text = "--";
            button_idafver_minus100.UseVisualStyleBackColor = true;
            button_idafver_minus100.Click += button_idafver_minus100_Click;
            // 
            // button_idafver_plus1
            // 
            button_idafver_plus1.FlatStyle = FlatStyle.System;
            button_idafver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_plus1.Location = new Point(38, 5);
            button_idafver_plus1.Name = "button_idafver_plus1";
            button_idafver_plus1.Size = new Size(15, 15);
            button_idafver_plus1.TabIndex = 77;
            button_idafver_plus1.Text = "+";
            button_idafver_plus1.UseVisualStyleBackColor = true;
            button_idafver_plus1.Click += button_idafver_plus1_Click;
            // 
            // button_idafver_plus10
            // 
            button_idafver_plus10.FlatStyle = FlatStyle.System;
            button_idafver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_plus10.Location = new Point(23, 5);
            button_idafver_plus10.Name = "button_idafver_plus10";
            button_idafver_plus10.Size = new Size(15, 15);
            button_idafver_plus10.TabIndex = 76;
            button_idafver_plus10.Text = "+";
            button_idafver_plus10.UseVisualStyleBackColor = true;
            button_idafver_plus10.Click += button_idafver_plus10_Click;
            // 
            // numericEdit_idafver
            // 
            numericEdit_idafver.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_idafver.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_idafver.ForeColor = Color.Black;
            numericEdit_idafver.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_idafver.Location = new Point(2, 23);
            numericEdit_idafver.Name = "numericEdit_idafver";
            numericEdit_idafver.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_idafver.Range = new Range(0D, 255D);
            numericEdit_idafver.Size = new Size(70, 40);
            numericEdit_idafver.TabIndex = 75;
            numericEdit_idafver.TextAlign = HorizontalAlignment.Right;
            numericEdit_idafver.ValueChanged += numericEdit_idafver_ValueChanged;
            numericEdit_idafver.KeyPress += numericEdit_idafver_KeyPress;
            // 
            // button_idafver_plus100
            // 
            button_idafver_plus100.FlatStyle = FlatStyle.System;
            button_idafver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idafver_plus100.Location = new Point(8, 5);
            button_idafver_plus100.Name = "button_idafver_plus100";
            button_idafver_plus100.Size = new Size(15, 15);
            button_idafver_plus100.TabIndex = 74;
            button_idafver_plus100.Text = "+";
            button_idafver_plus100.UseVisualStyleBackColor = true;
            button_idafver_plus100.Click += button_idafver_plus100_Click;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label36.Location = new Point(145, 54);
            label36.Name = "label36";
            label36.Size = new Size(33, 28);
            label36.TabIndex = 84;
            label36.Text = "Gain\r\nidaf";
            // 
            // panel_ii
            // 
            panel_ii.BackColor = Color.AntiqueWhite;
            panel_ii.BorderStyle = BorderStyle.FixedSingle;
            panel_ii.Controls.Add(label_ii);
            panel_ii.Controls.Add(numericEdit_ii);
            panel_ii.Controls.Add(label_ii_a);
            panel_ii.Controls.Add(panel_mii);
            panel_ii.Location = new Point(295, 195);
            panel_ii.Name = "panel_ii";
            panel_ii.Size = new Size(150, 165);
            panel_ii.TabIndex = 328;
            // 
            // label_ii
            // 
            label_ii.AutoSize = true;
            label_ii.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_ii.ForeColor = Color.Black;
            label_ii.Location = new Point(5, 5);
            label_ii.Name = "label_ii";
            label_ii.Size = new Size(57, 16);
            label_ii.TabIndex = 113;
            label_ii.Text = "Strom ii";
            // 
            // numericEdit_ii
            // 
            numericEdit_ii.BackColor = Color.White;
            numericEdit_ii.CoercionInterval = 0.001D;
            numericEdit_ii.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_ii.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_ii.ForeColor = Color.DarkRed;
            numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            numericEdit_ii.ImeMode = ImeMode.NoControl;
            numericEdit_ii.InteractionMode = NumericEditInteractionModes.Indicator;
            numericEdit_ii.Location = new Point(10, 30);
            numericEdit_ii.Name = "numericEdit_ii";
            numericEdit_ii.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_ii.Range = new Range(0D, double.PositiveInfinity);
            numericEdit_ii.Size = new Size(100, 36);
            numericEdit_ii.TabIndex = 112;
            // 
            // label_ii_a
            // 
            label_ii_a.AutoSize = true;
            label_ii_a.Font = new Font("Tahoma", 18F, FontStyle.Regular, GraphicsUnit.Point);
            label_ii_a.ForeColor = Color.Black;
            label_ii_a.Location = new Point(115, 33);
            label_ii_a.Name = "label_ii_a";
            label_ii_a.Size = new Size(27, 29);
            label_ii_a.TabIndex = 114;
            label_ii_a.Text = "A";
            // 
            // panel_mii
            // 
            panel_mii.Controls.Add(label_mii);
            panel_mii.Controls.Add(numericEdit_mii);
            panel_mii.Controls.Add(label23);
            panel_mii.Location = new Point(5, 80);
            panel_mii.Name = "panel_mii";
            panel_mii.Size = new Size(120, 51);
            panel_mii.TabIndex = 301;
            // 
            // label_mii
            // 
            label_mii.AutoSize = true;
            label_mii.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label_mii.ForeColor = SystemColors.WindowText;
            label_mii.Location = new Point(5, 5);
            label_mii.Name = "label_mii";
            label_mii.Size = new Size(104, 14);
            label_mii.TabIndex = 112;
            label_mii.Text = "Mittelwertzeit ii";
            // 
            // numericEdit_mii
            // 
            numericEdit_mii.CoercionInterval = 0.1D;
            numericEdit_mii.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_mii.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_mii.ForeColor = Color.Black;
            numericEdit_mii.Location = new Point(10, 25);
            numericEdit_mii.Name = "numericEdit_mii";
            numericEdit_mii.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_mii.Range = new Range(0.1D, 300D);
            numericEdit_mii.Size = new Size(60, 21);
            numericEdit_mii.TabIndex = 78;
            numericEdit_mii.Value = 0.1D;
            numericEdit_mii.ValueChanged += numericEdit_mii_ValueChanged;
            numericEdit_mii.KeyPress += numericEdit_mii_KeyPress;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            label23.ForeColor = SystemColors.WindowText;
            label23.Location = new Point(75, 27);
            label23.Name = "label23";
            label23.Size = new Size(25, 16);
            label23.TabIndex = 80;
            label23.Text = "ms";
            // 
            // panel_abgleich_ii
            // 
            panel_abgleich_ii.BackColor = Color.AntiqueWhite;
            panel_abgleich_ii.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_ii.Controls.Add(label_abgleich_ii);
            panel_abgleich_ii.Controls.Add(panel_offset_ii);
            panel_abgleich_ii.Controls.Add(button_abgleich_ii);
            panel_abgleich_ii.Controls.Add(label2);
            panel_abgleich_ii.Controls.Add(button_speichern_ii);
            panel_abgleich_ii.Controls.Add(panel_gain_ii);
            panel_abgleich_ii.Controls.Add(label3);
            panel_abgleich_ii.Location = new Point(5, 195);
            panel_abgleich_ii.Name = "panel_abgleich_ii";
            panel_abgleich_ii.Size = new Size(285, 165);
            panel_abgleich_ii.TabIndex = 302;
            // 
            // label_abgleich_ii
            // 
            label_abgleich_ii.AutoSize = true;
            label_abgleich_ii.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_abgleich_ii.ForeColor = Color.Black;
            label_abgleich_ii.Location = new Point(5, 5);
            label_abgleich_ii.Name = "label_abgleich_ii";
            label_abgleich_ii.Size = new Size(116, 16);
            label_abgleich_ii.TabIndex = 113;
            label_abgleich_ii.Text = "Abgleich Strom ii";
            // 
            // panel_offset_ii
            // 
            panel_offset_ii.Controls.Add(button_iiof_minus1);
            panel_offset_ii.Controls.Add(button_iiof_minus10);
            panel_offset_ii.Controls.Add(button_iiof_minus100);
            panel_offset_ii.Controls.Add(button_iiof_plus1);
            panel_offset_ii.Controls.Add(button_iiof_plus10);
            panel_offset_ii.Controls.Add(numericEdit_iiof);
            panel_offset_ii.Controls.Add(button_iiof_plus100);
            panel_offset_ii.Location = new Point(53, 25);
            panel_offset_ii.Name = "panel_offset_ii";
            panel_offset_ii.Size = new Size(75, 85);
            panel_offset_ii.TabIndex = 109;
            // 
            // button_iiof_minus1
            // 
            button_iiof_minus1.FlatStyle = FlatStyle.System;
            button_iiof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_minus1.Location = new Point(38, 66);
            button_iiof_minus1.Name = "button_iiof_minus1";
            button_iiof_minus1.Size = new Size(15, 15);
            button_iiof_minus1.TabIndex = 73;
            button_iiof_minus1.Text = "--";
            button_iiof_minus1.UseVisualStyleBackColor = true;
            button_iiof_minus1.Click += button_iiof_minus1_Click;
            // 
            // button_iiof_minus10
            // 
            button_iiof_minus10.FlatStyle = FlatStyle.System;
            button_iiof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_minus10.Location = new Point(23, 66);
            button_iiof_minus10.Name = "button_iiof_minus10";
            button_iiof_minus10.Size = new Size(15, 15);
            button_iiof_minus10.TabIndex = 72;
            button_iiof_minus10.Text = "--";
            button_iiof_minus10.UseVisualStyleBackColor = true;
            button_iiof_minus10.Click += button_iiof_minus10_Click;
            // 
            // button_iiof_minus100
            // 
            button_iiof_minus100.FlatStyle = FlatStyle.System;
            button_iiof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_minus100.Location = new Point(8, 66);
            button_iiof_minus100.Name = "button_iiof_minus100";
            button_iiof_minus100.Size = new Size(15, 15);
            button_iiof_minus100.TabIndex = 71;
            button_iiof_minus100.Text = "--";
            button_iiof_minus100.UseVisualStyleBackColor = true;
            button_iiof_minus100.Click += button_iiof_minus100_Click;
            // 
            // button_iiof_plus1
            // 
            button_iiof_plus1.FlatStyle = FlatStyle.System;
            button_iiof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_plus1.Location = new Point(38, 5);
            button_iiof_plus1.Name = "button_iiof_plus1";
            button_iiof_plus1.Size = new Size(15, 15);
            button_iiof_plus1.TabIndex = 70;
            button_iiof_plus1.Text = "+";
            button_iiof_plus1.UseVisualStyleBackColor = true;
            button_iiof_plus1.Click += button_iiof_plus1_Click;
            // 
            // button_iiof_plus10
            // 
            button_iiof_plus10.FlatStyle = FlatStyle.System;
            button_iiof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_plus10.Location = new Point(23, 5);
            button_iiof_plus10.Name = "button_iiof_plus10";
            button_iiof_plus10.Size = new Size(15, 15);
            button_iiof_plus10.TabIndex = 69;
            button_iiof_plus10.Text = "+";
            button_iiof_plus10.UseVisualStyleBackColor = true;
            button_iiof_plus10.Click += button_iiof_plus10_Click;
            // 
            // numericEdit_iiof
            // 
            numericEdit_iiof.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_iiof.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_iiof.ForeColor = Color.Black;
            numericEdit_iiof.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_iiof.Location = new Point(2, 23);
            numericEdit_iiof.Name = "numericEdit_iiof";
            numericEdit_iiof.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_iiof.Range = new Range(0D, 128D);
            numericEdit_iiof.Size = new Size(70, 40);
            numericEdit_iiof.TabIndex = 68;
            numericEdit_iiof.TextAlign = HorizontalAlignment.Right;
            numericEdit_iiof.ValueChanged += numericEdit_iiof_ValueChanged;
            numericEdit_iiof.KeyPress += numericEdit_iiof_KeyPress;
            // 
            // button_iiof_plus100
            // 
            button_iiof_plus100.FlatStyle = FlatStyle.System;
            button_iiof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiof_plus100.Location = new Point(8, 5);
            button_iiof_plus100.Name = "button_iiof_plus100";
            button_iiof_plus100.Size = new Size(15, 15);
            button_iiof_plus100.TabIndex = 67;
            button_iiof_plus100.Text = "+";
            button_iiof_plus100.UseVisualStyleBackColor = true;
            button_iiof_plus100.Click += button_iiof_plus100_Click;
            // 
            // button_abgleich_ii
            // 
            button_abgleich_ii.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_abgleich_ii.Location = new Point(10, 125);
            button_abgleich_ii.Name = "button_abgleich_ii";
            button_abgleich_ii.Size = new Size(105, 30);
            button_abgleich_ii.TabIndex = 190;
            button_abgleich_ii.Text = "Startbedingungen";
            button_abgleich_ii.UseVisualStyleBackColor = true;
            button_abgleich_ii.Click += button_abgleich_id_ii_ui_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label2.Location = new Point(5, 54);
            label2.Name = "label2";
            label2.Size = new Size(45, 28);
            label2.TabIndex = 83;
            label2.Text = "Offset\r\nii";
            // 
            // button_speichern_ii
            // 
            button_speichern_ii.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern_ii.Location = new Point(135, 125);
            button_speichern_ii.Name = "button_speichern_ii";
            button_speichern_ii.Size = new Size(135, 30);
            button_speichern_ii.TabIndex = 191;
            button_speichern_ii.Text = "Abgleichwerte speichern";
            button_speichern_ii.UseVisualStyleBackColor = true;
            button_speichern_ii.Click += button_speichern_ii_Click;
            // 
            // panel_gain_ii
            // 
            panel_gain_ii.Controls.Add(button_iiver_plus1000);
            panel_gain_ii.Controls.Add(button_iiver_minus1000);
            panel_gain_ii.Controls.Add(button_iiver_minus1);
            panel_gain_ii.Controls.Add(button_iiver_minus10);
            panel_gain_ii.Controls.Add(button_iiver_minus100);
            panel_gain_ii.Controls.Add(button_iiver_plus1);
            panel_gain_ii.Controls.Add(button_iiver_plus10);
            panel_gain_ii.Controls.Add(numericEdit_iiver);
            panel_gain_ii.Controls.Add(button_iiver_plus100);
            panel_gain_ii.Location = new Point(183, 25);
            panel_gain_ii.Name = "panel_gain_ii";
            panel_gain_ii.Size = new Size(90, 85);
            panel_gain_ii.TabIndex = 110;
            // 
            // button_iiver_plus1000
            // 
            button_iiver_plus1000.FlatStyle = FlatStyle.System;
            button_iiver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_plus1000.Location = new Point(8, 5);
            button_iiver_plus1000.Name = "button_iiver_plus1000";
            button_iiver_plus1000.Size = new Size(15, 15);
            button_iiver_plus1000.TabIndex = 82;
            button_iiver_plus1000.Text = "+";
            button_iiver_plus1000.UseVisualStyleBackColor = true;
            button_iiver_plus1000.Click += button_iiver_plus1000_Click;
            // 
            // button_iiver_minus1000
            // 
            button_iiver_minus1000.FlatStyle = FlatStyle.System;
            button_iiver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_minus1000.Location = new Point(8, 66);
            button_iiver_minus1000.Name = "button_iiver_minus1000";
            button_iiver_minus1000.Size = new Size(15, 15);
            button_iiver_minus1000.TabIndex = 81;
            button_iiver_minus1000.Text = "--";
            button_iiver_minus1000.UseVisualStyleBackColor = true;
            button_iiver_minus1000.Click += button_iiver_minus1000_Click;
            // 
            // button_iiver_minus1
            // 
            button_iiver_minus1.FlatStyle = FlatStyle.System;
            button_iiver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_minus1.Location = new Point(53, 66);
            button_iiver_minus1.Name = "button_iiver_minus1";
            button_iiver_minus1.Size = new Size(15, 15);
            button_iiver_minus1.TabIndex = 80;
            button_iiver_minus1.Text = "--";
            button_iiver_minus1.UseVisualStyleBackColor = true;
            button_iiver_minus1.Click += button_iiver_minus1_Click;
            // 
            // button_iiver_minus10
            // 
            button_iiver_minus10.FlatStyle = FlatStyle.System;
            button_iiver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_minus10.Location = new Point(38, 66);
            button_iiver_minus10.Name = "button_iiver_minus10";
            button_iiver_minus10.Size = new Size(15, 15);
            button_iiver_minus10.TabIndex = 79;
            button_iiver_minus10.Text = "--";
            button_iiver_minus10.UseVisualStyleBackColor = true;
            button_iiver_minus10.Click += button_iiver_minus10_Click;
            // 
            // button_iiver_minus100
            // 
            button_iiver_minus100.FlatStyle = FlatStyle.System;
            button_iiver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_minus100.Location = new Point(23, 66);
            button_iiver_minus100.Name = "button_iiver_minus100";
            button_iiver_minus100.Size = new Size(15, 15);
            button_iiver_minus100.TabIndex = 78;
            button_iiver_minus100.Text = "--";
            button_iiver_minus100.UseVisualStyleBackColor = true;
            button_iiver_minus100.Click += button_iiver_minus100_Click;
            // 
            // button_iiver_plus1
            // 
            button_iiver_plus1.FlatStyle = FlatStyle.System;
            button_iiver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_plus1.Location = new Point(53, 5);
            button_iiver_plus1.Name = "button_iiver_plus1";
            button_iiver_plus1.Size = new Size(15, 15);
            button_iiver_plus1.TabIndex = 77;
            button_iiver_plus1.Text = "+";
            button_iiver_plus1.UseVisualStyleBackColor = true;
            button_iiver_plus1.Click += button_iiver_plus1_Click;
            // 
            // button_iiver_plus10
            // 
            button_iiver_plus10.FlatStyle = FlatStyle.System;
            button_iiver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_plus10.Location = new Point(38, 5);
            button_iiver_plus10.Name = "button_iiver_plus10";
            button_iiver_plus10.Size = new Size(15, 15);
            button_iiver_plus10.TabIndex = 76;
            button_iiver_plus10.Text = "+";
            button_iiver_plus10.UseVisualStyleBackColor = true;
            button_iiver_plus10.Click += button_iiver_plus10_Click;
            // 
            // numericEdit_iiver
            // 
            numericEdit_iiver.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_iiver.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_iiver.ForeColor = Color.Black;
            numericEdit_iiver.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_iiver.Location = new Point(2, 23);
            numericEdit_iiver.Name = "numericEdit_iiver";
            numericEdit_iiver.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_iiver.Range = new Range(0D, 4096D);
            numericEdit_iiver.Size = new Size(85, 40);
            numericEdit_iiver.TabIndex = 75;
            numericEdit_iiver.TextAlign = HorizontalAlignment.Right;
            numericEdit_iiver.ValueChanged += numericEdit_iiver_ValueChanged;
            numericEdit_iiver.KeyPress += numericEdit_iiver_KeyPress;
            // 
            // button_iiver_plus100
            // 
            button_iiver_plus100.FlatStyle = FlatStyle.System;
            button_iiver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_iiver_plus100.Location = new Point(23, 5);
            button_iiver_plus100.Name = "button_iiver_plus100";
            button_iiver_plus100.Size = new Size(15, 15);
            button_iiver_plus100.TabIndex = 74;
            button_iiver_plus100.Text = "+";
            button_iiver_plus100.UseVisualStyleBackColor = true;
            button_iiver_plus100.Click += button_iiver_plus100_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label3.Location = new Point(145, 54);
            label3.Name = "label3";
            label3.Size = new Size(33, 28);
            label3.TabIndex = 84;
            label3.Text = "Gain\r\nii";
            // 
            // panel_abgleich_ui
            // 
            panel_abgleich_ui.BackColor = Color.AliceBlue;
            panel_abgleich_ui.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_ui.Controls.Add(button_abgleich_ui);
            panel_abgleich_ui.Controls.Add(panel_gain_ui);
            panel_abgleich_ui.Controls.Add(label_abgleich_ui);
            panel_abgleich_ui.Controls.Add(label25);
            panel_abgleich_ui.Controls.Add(button_speichern_ui);
            panel_abgleich_ui.Controls.Add(label27);
            panel_abgleich_ui.Controls.Add(panel_offset_ui);
            panel_abgleich_ui.Location = new Point(5, 705);
            panel_abgleich_ui.Name = "panel_abgleich_ui";
            panel_abgleich_ui.Size = new Size(285, 165);
            panel_abgleich_ui.TabIndex = 302;
            panel_abgleich_ui.Visible = false;
            // 
            // button_abgleich_ui
            // 
            button_abgleich_ui.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_abgleich_ui.ForeColor = Color.Black;
            button_abgleich_ui.Location = new Point(10, 125);
            button_abgleich_ui.Name = "button_abgleich_ui";
            button_abgleich_ui.Size = new Size(105, 30);
            button_abgleich_ui.TabIndex = 114;
            button_abgleich_ui.Text = "Startbedingungen";
            button_abgleich_ui.UseVisualStyleBackColor = true;
            button_abgleich_ui.Click += button_abgleich_id_ii_ui_Click;
            // 
            // panel_gain_ui
            // 
            panel_gain_ui.Controls.Add(button_uiver_plus1000);
            panel_gain_ui.Controls.Add(button_uiver_minus1000);
            panel_gain_ui.Controls.Add(button_uiver_minus1);
            panel_gain_ui.Controls.Add(button_uiver_minus10);
            panel_gain_ui.Controls.Add(button_uiver_minus100);
            panel_gain_ui.Controls.Add(button_uiver_plus1);
            panel_gain_ui.Controls.Add(button_uiver_plus10);
            panel_gain_ui.Controls.Add(numericEdit_uiver);
            panel_gain_ui.Controls.Add(button_uiver_plus100);
            panel_gain_ui.Location = new Point(183, 25);
            panel_gain_ui.Name = "panel_gain_ui";
            panel_gain_ui.Size = new Size(90, 85);
            panel_gain_ui.TabIndex = 108;
            // 
            // button_uiver_plus1000
            // 
            button_uiver_plus1000.FlatStyle = FlatStyle.System;
            button_uiver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_plus1000.ForeColor = Color.Black;
            button_uiver_plus1000.Location = new Point(8, 5);
            button_uiver_plus1000.Name = "button_uiver_plus1000";
            button_uiver_plus1000.Size = new Size(15, 15);
            button_uiver_plus1000.TabIndex = 82;
            button_uiver_plus1000.Text = "+";
            button_uiver_plus1000.UseVisualStyleBackColor = true;
            button_uiver_plus1000.Click += button_uiver_plus1000_Click;
            // 
            // button_uiver_minus1000
            // 
            button_uiver_minus1000.FlatStyle = FlatStyle.System;
            button_uiver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_minus1000.ForeColor = Color.Black;
            button_uiver_minus1000.Location = new Point(8, 66);
            button_uiver_minus1000.Name = "button_uiver_minus1000";
            button_uiver_minus1000.Size = new Size(15, 15);
            button_uiver_minus1000.TabIndex = 81;
            button_uiver_minus1000.Text = "--";
            button_uiver_minus1000.UseVisualStyleBackColor = true;
            button_uiver_minus1000.Click += button_uiver_minus1000_Click;
            // 
            // button_uiver_minus1
            // 
            button_uiver_minus1.FlatStyle = FlatStyle.System;
            button_uiver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_minus1.ForeColor = Color.Black;
            button_uiver_minus1.Location = new Point(53, 66);
            button_uiver_minus1.Name = "button_uiver_minus1";
            button_uiver_minus1.Size = new Size(15, 15);
            button_uiver_minus1.TabIndex = 80;
            button_uiver_minus1.Text = "--";
            button_uiver_minus1.UseVisualStyleBackColor = true;
            button_uiver_minus1.Click += button_uiver_minus1_Click;
            // 
            // button_uiver_minus10
            // 
            button_uiver_minus10.FlatStyle = FlatStyle.System;
            button_uiver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_minus10.ForeColor = Color.Black;
            button_uiver_minus10.Location = new Point(38, 66);
            button_uiver_minus10.Name = "button_uiver_minus10";
            button_uiver_minus10.Size = new Size(15, 15);
            button_uiver_minus10.TabIndex = 79;
            button_uiver_minus10.Text = "--";
            button_uiver_minus10.UseVisualStyleBackColor = true;
            button_uiver_minus10.Click += button_uiver_minus10_Click;
            // 
            // button_uiver_minus100
            // 
            button_uiver_minus100.FlatStyle = FlatStyle.System;
            button_uiver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_minus100.ForeColor = Color.Black;
            button_uiver_minus100.Location = new Point(23, 66);
            button_uiver_minus100.Name = "button_uiver_minus100";
            button_uiver_minus100.Size = new Size(15, 15);
            button_uiver_minus100.TabIndex = 78;
            button_uiver_minus100.Text = "--";
            button_uiver_minus100.UseVisualStyleBackColor = true;
            button_uiver_minus100.Click += button_uiver_minus100_Click;
            // 
            // button_uiver_plus1
            // 
            button_uiver_plus1.FlatStyle = FlatStyle.System;
            button_uiver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_plus1.ForeColor = Color.Black;
            button_uiver_plus1.Location = new Point(53, 5);
            button_uiver_plus1.Name = "button_uiver_plus1";
            button_uiver_plus1.Size = new Size(15, 15);
            button_uiver_plus1.TabIndex = 77;
            button_uiver_plus1.Text = "+";
            button_uiver_plus1.UseVisualStyleBackColor = true;
            button_uiver_plus1.Click += button_uiver_plus1_Click;
            // 
            // button_uiver_plus10
            // 
            button_uiver_plus10.FlatStyle = FlatStyle.System;
            button_uiver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_plus10.ForeColor = Color.Black;
            button_uiver_plus10.Location = new Point(38, 5);
            button_uiver_plus10.Name = "button_uiver_plus10";
            button_uiver_plus10.Size = new Size(15, 15);
            button_uiver_plus10.TabIndex = 76;
            button_uiver_plus10.Text = "+";
            button_uiver_plus10.UseVisualStyleBackColor = true;
            button_uiver_plus10.Click += button_uiver_plus10_Click;
            // 
            // numericEdit_uiver
            // 
            numericEdit_uiver.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_uiver.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_uiver.ForeColor = Color.Black;
            numericEdit_uiver.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_uiver.Location = new Point(2, 23);
            numericEdit_uiver.Name = "numericEdit_uiver";
            numericEdit_uiver.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_uiver.Range = new Range(0D, 4096D);
            numericEdit_uiver.Size = new Size(85, 40);
            numericEdit_uiver.TabIndex = 75;
            numericEdit_uiver.TextAlign = HorizontalAlignment.Right;
            numericEdit_uiver.ValueChanged += numericEdit_uiver_ValueChanged;
            numericEdit_uiver.KeyPress += numericEdit_uiver_KeyPress;
            // 
            // button_uiver_plus100
            // 
            button_uiver_plus100.FlatStyle = FlatStyle.System;
            button_uiver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiver_plus100.ForeColor = Color.Black;
            button_uiver_plus100.Location = new Point(23, 5);
            button_uiver_plus100.Name = "button_uiver_plus100";
            button_uiver_plus100.Size = new Size(15, 15);
            button_uiver_plus100.TabIndex = 74;
            button_uiver_plus100.Text = "+";
            button_uiver_plus100.UseVisualStyleBackColor = true;
            button_uiver_plus100.Click += button_uiver_plus100_Click;
            // 
            // label_abgleich_ui
            // 
            label_abgleich_ui.AutoSize = true;
            label_abgleich_ui.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_abgleich_ui.ForeColor = Color.Black;
            label_abgleich_ui.Location = new Point(5, 5);
            label_abgleich_ui.Name = "label_abgleich_ui";
            label_abgleich_ui.Size = new Size(146, 16);
            label_abgleich_ui.TabIndex = 111;
            label_abgleich_ui.Text = "Abgleich Spannung ui";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label25.ForeColor = Color.Black;
            label25.Location = new Point(145, 54);
            label25.Name = "label25";
            label25.Size = new Size(33, 28);
            label25.TabIndex = 84;
            label25.Text = "Gain\r\nui";
            // 
            // button_speichern_ui
            // 
            button_speichern_ui.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern_ui.ForeColor = Color.Black;
            button_speichern_ui.Location = new Point(135, 125);
            button_speichern_ui.Name = "button_speichern_ui";
            button_speichern_ui.Size = new Size(135, 30);
            button_speichern_ui.TabIndex = 115;
            button_speichern_ui.Text = "Abgleichwerte speichern";
            button_speichern_ui.UseVisualStyleBackColor = true;
            button_speichern_ui.Click += button_speichern_ui_Click;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label27.ForeColor = Color.Black;
            label27.Location = new Point(5, 54);
            label27.Name = "label27";
            label27.Size = new Size(45, 28);
            label27.TabIndex = 83;
            label27.Text = "Offset\r\nui";
            // 
            // panel_offset_ui
            // 
            panel_offset_ui.Controls.Add(button_uiof_minus1);
            panel_offset_ui.Controls.Add(button_uiof_minus10);
            panel_offset_ui.Controls.Add(button_uiof_minus100);
            panel_offset_ui.Controls.Add(button_uiof_plus1);
            panel_offset_ui.Controls.Add(button_uiof_plus10);
            panel_offset_ui.Controls.Add(numericEdit_uiof);
            panel_offset_ui.Controls.Add(button_uiof_plus100);
            panel_offset_ui.Location = new Point(53, 25);
            panel_offset_ui.Name = "panel_offset_ui";
            panel_offset_ui.Size = new Size(75, 85);
            panel_offset_ui.TabIndex = 107;
            // 
            // button_uiof_minus1
            // 
            button_uiof_minus1.FlatStyle = FlatStyle.System;
            button_uiof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_minus1.ForeColor = Color.Black;
            button_uiof_minus1.Location = new Point(38, 66);
            button_uiof_minus1.Name = "button_uiof_minus1";
            button_uiof_minus1.Size = new Size(15, 15);
            button_uiof_minus1.TabIndex = 73;
            button_uiof_minus1.Text = "--";
            button_uiof_minus1.UseVisualStyleBackColor = true;
            button_uiof_minus1.Click += button_uiof_minus1_Click;
            // 
            // button_uiof_minus10
            // 
            button_uiof_minus10.FlatStyle = FlatStyle.System;
            button_uiof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_minus10.ForeColor = Color.Black;
            button_uiof_minus10.Location = new Point(23, 66);
            button_uiof_minus10.Name = "button_uiof_minus10";
            button_uiof_minus10.Size = new Size(15, 15);
            button_uiof_minus10.TabIndex = 72;
            button_uiof_minus10.Text = "--";
            button_uiof_minus10.UseVisualStyleBackColor = true;
            button_uiof_minus10.Click += button_uiof_minus10_Click;
            // 
            // button_uiof_minus100
            // 
            button_uiof_minus100.FlatStyle = FlatStyle.System;
            button_uiof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_minus100.ForeColor = Color.Black;
            button_uiof_minus100.Location = new Point(8, 66);
            button_uiof_minus100.Name = "button_uiof_minus100";
            button_uiof_minus100.Size = new Size(15, 15);
            button_uiof_minus100.TabIndex = 71;
            button_uiof_minus100.Text = "--";
            button_uiof_minus100.UseVisualStyleBackColor = true;
            button_uiof_minus100.Click += button_uiof_minus100_Click;
            // 
            // button_uiof_plus1
            // 
            button_uiof_plus1.FlatStyle = FlatStyle.System;
            button_uiof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_plus1.ForeColor = Color.Black;
            button_uiof_plus1.Location = new Point(38, 5);
            button_uiof_plus1.Name = "button_uiof_plus1";
            button_uiof_plus1.Size = new Size(15, 15);
            button_uiof_plus1.TabIndex = 70;
            button_uiof_plus1.Text = "+";
            button_uiof_plus1.UseVisualStyleBackColor = true;
            button_uiof_plus1.Click += button_uiof_plus1_Click;
            // 
            // button_uiof_plus10
            // 
            button_uiof_plus10.FlatStyle = FlatStyle.System;
            button_uiof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_plus10.ForeColor = Color.Black;
            button_uiof_plus10.Location = new Point(23, 5);
            button_uiof_plus10.Name = "button_uiof_plus10";
            button_uiof_plus10.Size = new Size(15, 15);
            button_uiof_plus10.TabIndex = 69;
            button_uiof_plus10.Text = "+";
            button_uiof_plus10.UseVisualStyleBackColor = true;
            button_uiof_plus10.Click += button_uiof_plus10_Click;
            // 
            // numericEdit_uiof
            // 
            numericEdit_uiof.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_uiof.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_uiof.ForeColor = Color.Black;
            numericEdit_uiof.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_uiof.Location = new Point(2, 23);
            numericEdit_uiof.Name = "numericEdit_uiof";
            numericEdit_uiof.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_uiof.Range = new Range(0D, 128D);
            numericEdit_uiof.Size = new Size(70, 40);
            numericEdit_uiof.TabIndex = 68;
            numericEdit_uiof.TextAlign = HorizontalAlignment.Right;
            numericEdit_uiof.ValueChanged += numericEdit_uiof_ValueChanged;
            numericEdit_uiof.KeyPress += numericEdit_uiof_KeyPress;
            // 
            // button_uiof_plus100
            // 
            button_uiof_plus100.FlatStyle = FlatStyle.System;
            button_uiof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_uiof_plus100.ForeColor = Color.Black;
            button_uiof_plus100.Location = new Point(8, 5);
            button_uiof_plus100.Name = "button_uiof_plus100";
            button_uiof_plus100.Size = new Size(15, 15);
            button_uiof_plus100.TabIndex = 67;
            button_uiof_plus100.Text = "+";
            button_uiof_plus100.UseVisualStyleBackColor = true;
            button_uiof_plus100.Click += button_uiof_plus100_Click;
            // 
            // panel_id
            // 
            panel_id.BackColor = Color.AntiqueWhite;
            panel_id.BorderStyle = BorderStyle.FixedSingle;
            panel_id.Controls.Add(label_id);
            panel_id.Controls.Add(slide_id);
            panel_id.Controls.Add(label_id_a);
            panel_id.Controls.Add(button_id_1);
            panel_id.Controls.Add(button_id_2);
            panel_id.Controls.Add(button_id_3);
            panel_id.Controls.Add(numericEdit_id);
            panel_id.Controls.Add(panel_analog_id);
            panel_id.Controls.Add(button_id_5);
            panel_id.Controls.Add(button_id_6);
            panel_id.Controls.Add(button_id_7);
            panel_id.Controls.Add(button_id_8);
            panel_id.Controls.Add(button_id_4);
            panel_id.Location = new Point(295, 25);
            panel_id.Name = "panel_id";
            panel_id.Size = new Size(480, 165);
            panel_id.TabIndex = 311;
            // 
            // label_id
            // 
            label_id.AutoSize = true;
            label_id.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_id.Location = new Point(5, 5);
            label_id.Name = "label_id";
            label_id.Size = new Size(62, 16);
            label_id.TabIndex = 302;
            label_id.Text = "Strom id";
            // 
            // slide_id
            // 
            slide_id.CoercionInterval = 0.001D;
            slide_id.CoercionMode = NumericCoercionMode.ToInterval;
            slide_id.EditRangeNumericFormatMode = NumericFormatMode.CreateSimpleDoubleMode();
            slide_id.FillBackColor = Color.DarkGray;
            slide_id.FillColor = Color.DarkRed;
            slide_id.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            slide_id.Location = new Point(10, 70);
            slide_id.Name = "slide_id";
            slide_id.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            slide_id.ScalePosition = NumericScalePosition.Top;
            slide_id.Size = new Size(460, 40);
            slide_id.SlideStyle = SlideStyle.SunkenWithGrip;
            slide_id.TabIndex = 178;
            slide_id.MouseDown += slide_id_MouseDown;
            slide_id.MouseUp += slide_id_MouseUp;
            // 
            // label_id_a
            // 
            label_id_a.AutoSize = true;
            label_id_a.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            label_id_a.ForeColor = Color.Black;
            label_id_a.Location = new Point(105, 33);
            label_id_a.Name = "label_id_a";
            label_id_a.Size = new Size(21, 23);
            label_id_a.TabIndex = 180;
            label_id_a.Text = "A";
            // 
            // button_id_1
            // 
            button_id_1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_1.ForeColor = Color.Black;
            button_id_1.Location = new Point(20, 125);
            button_id_1.Name = "button_id_1";
            button_id_1.Size = new Size(50, 25);
            button_id_1.TabIndex = 116;
            button_id_1.Text = "100mA";
            button_id_1.UseVisualStyleBackColor = true;
            button_id_1.Click += button_id_1_Click;
            // 
            // button_id_2
            // 
            button_id_2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_2.ForeColor = Color.Black;
            button_id_2.Location = new Point(75, 125);
            button_id_2.Name = "button_id_2";
            button_id_2.Size = new Size(50, 25);
            button_id_2.TabIndex = 117;
            button_id_2.Text = "1A";
            button_id_2.UseVisualStyleBackColor = true;
            button_id_2.Click += button_id_2_Click;
            // 
            // button_id_3
            // 
            button_id_3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_3.ForeColor = Color.Black;
            button_id_3.Location = new Point(130, 125);
            button_id_3.Name = "button_id_3";
            button_id_3.Size = new Size(50, 25);
            button_id_3.TabIndex = 118;
            button_id_3.Text = "10A";
            button_id_3.UseVisualStyleBackColor = true;
            button_id_3.Click += button_id_3_Click;
            // 
            // numericEdit_id
            // 
            numericEdit_id.CoercionInterval = 0.001D;
            numericEdit_id.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_id.Font = new Font("Tahoma", 14.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_id.ForeColor = Color.DarkRed;
            numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            numericEdit_id.Location = new Point(10, 30);
            numericEdit_id.Name = "numericEdit_id";
            numericEdit_id.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_id.Range = new Range(0D, double.PositiveInfinity);
            numericEdit_id.Size = new Size(90, 30);
            numericEdit_id.TabIndex = 179;
            numericEdit_id.ValueChanged += numericEdit_id_ValueChanged;
            numericEdit_id.KeyPress += numericEdit_id_KeyPress;
            // 
            // panel_analog_id
            // 
            panel_analog_id.BackColor = SystemColors.Control;
            panel_analog_id.Controls.Add(checkBox_idaf);
            panel_analog_id.Controls.Add(label93);
            panel_analog_id.Location = new Point(195, 5);
            panel_analog_id.Name = "panel_analog_id";
            panel_analog_id.Size = new Size(95, 25);
            panel_analog_id.TabIndex = 328;
            panel_analog_id.Visible = false;
            // 
            // checkBox_idaf
            // 
            checkBox_idaf.AutoSize = true;
            checkBox_idaf.BackColor = Color.LightGray;
            checkBox_idaf.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            checkBox_idaf.Location = new Point(56, 4);
            checkBox_idaf.Name = "checkBox_idaf";
            checkBox_idaf.Size = new Size(36, 17);
            checkBox_idaf.TabIndex = 58;
            checkBox_idaf.Text = "Id";
            checkBox_idaf.UseVisualStyleBackColor = false;
            checkBox_idaf.Click += checkBox_analog_Click;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
            label93.Location = new Point(5, 6);
            label93.Name = "label93";
            label93.Size = new Size(46, 13);
            label93.TabIndex = 74;
            label93.Text = "Analog";
            // 
            // button_id_5
            // 
            button_id_5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_5.ForeColor = Color.Black;
            button_id_5.Location = new Point(240, 125);
            button_id_5.Name = "button_id_5";
            button_id_5.Size = new Size(50, 25);
            button_id_5.TabIndex = 119;
            button_id_5.Text = "30A";
            button_id_5.UseVisualStyleBackColor = true;
            button_id_5.Click += button_id_5_Click;
            // 
            // button_id_6
            // 
            button_id_6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_6.ForeColor = Color.Black;
            button_id_6.Location = new Point(295, 125);
            button_id_6.Name = "button_id_6";
            button_id_6.Size = new Size(50, 25);
            button_id_6.TabIndex = 120;
            button_id_6.Text = "39A";
            button_id_6.UseVisualStyleBackColor = true;
            button_id_6.Click += button_id_6_Click;
            // 
            // button_id_7
            // 
            button_id_7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_7.ForeColor = Color.Black;
            button_id_7.Location = new Point(350, 125);
            button_id_7.Name = "button_id_7";
            button_id_7.Size = new Size(50, 25);
            button_id_7.TabIndex = 121;
            button_id_7.Text = "40A";
            button_id_7.UseVisualStyleBackColor = true;
            button_id_7.Click += button_id_7_Click;
            // 
            // button_id_8
            // 
            button_id_8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_8.ForeColor = Color.Black;
            button_id_8.Location = new Point(405, 125);
            button_id_8.Name = "button_id_8";
            button_id_8.Size = new Size(50, 25);
            button_id_8.TabIndex = 125;
            button_id_8.Text = "100A";
            button_id_8.UseVisualStyleBackColor = true;
            button_id_8.Click += button_id_8_Click;
            // 
            // button_id_4
            // 
            button_id_4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_id_4.ForeColor = Color.Black;
            button_id_4.Location = new Point(185, 125);
            button_id_4.Name = "button_id_4";
            button_id_4.Size = new Size(50, 25);
            button_id_4.TabIndex = 124;
            button_id_4.Text = "20A";
            button_id_4.UseVisualStyleBackColor = true;
            button_id_4.Click += button_id_4_Click;
            // 
            // panel_abgleich_id
            // 
            panel_abgleich_id.BackColor = Color.AntiqueWhite;
            panel_abgleich_id.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_id.Controls.Add(panel_gain_id);
            panel_abgleich_id.Controls.Add(panel_offset_id);
            panel_abgleich_id.Controls.Add(button_speichern_id);
            panel_abgleich_id.Controls.Add(label6);
            panel_abgleich_id.Controls.Add(button_abgleich_id);
            panel_abgleich_id.Controls.Add(label14);
            panel_abgleich_id.Controls.Add(label_abgleich_id);
            panel_abgleich_id.Location = new Point(5, 25);
            panel_abgleich_id.Name = "panel_abgleich_id";
            panel_abgleich_id.Size = new Size(285, 165);
            panel_abgleich_id.TabIndex = 312;
            // 
            // panel_gain_id
            // 
            panel_gain_id.Controls.Add(button_idver_plus1000);
            panel_gain_id.Controls.Add(button_idver_minus1000);
            panel_gain_id.Controls.Add(button_idver_minus1);
            panel_gain_id.Controls.Add(button_idver_minus10);
            panel_gain_id.Controls.Add(button_idver_minus100);
            panel_gain_id.Controls.Add(button_idver_plus1);
            panel_gain_id.Controls.Add(button_idver_plus10);
            panel_gain_id.Controls.Add(numericEdit_idver);
            panel_gain_id.Controls.Add(button_idver_plus100);
            panel_gain_id.Location = new Point(183, 25);
            panel_gain_id.Name = "panel_gain_id";
            panel_gain_id.Size = new Size(90, 85);
            panel_gain_id.TabIndex = 174;
            // 
            // button_idver_plus1000
            // 
            button_idver_plus1000.FlatStyle = FlatStyle.System;
            button_idver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_plus1000.Location = new Point(8, 5);
            button_idver_plus1000.Name = "button_idver_plus1000";
            button_idver_plus1000.Size = new Size(15, 15);
            button_idver_plus1000.TabIndex = 102;
            button_idver_plus1000.Text = "+";
            button_idver_plus1000.UseVisualStyleBackColor = true;
            button_idver_plus1000.Click += button_idver_plus1000_Click;
            // 
            // button_idver_minus1000
            // 
            button_idver_minus1000.FlatStyle = FlatStyle.System;
            button_idver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_minus1000.Location = new Point(8, 66);
            button_idver_minus1000.Name = "button_idver_minus1000";
            button_idver_minus1000.Size = new Size(15, 15);
            button_idver_minus1000.TabIndex = 101;
            button_idver_minus1000.Text = "--";
            button_idver_minus1000.UseVisualStyleBackColor = true;
            button_idver_minus1000.Click += button_idver_minus1000_Click;
            // 
            // button_idver_minus1
            // 
            button_idver_minus1.FlatStyle = FlatStyle.System;
            button_idver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_minus1.Location = new Point(53, 66);
            button_idver_minus1.Name = "button_idver_minus1";
            button_idver_minus1.Size = new Size(15, 15);
            button_idver_minus1.TabIndex = 100;
            button_idver_minus1.Text = "--";
            button_idver_minus1.UseVisualStyleBackColor = true;
            button_idver_minus1.Click += button_idver_minus1_Click;
            // 
            // button_idver_minus10
            // 
            button_idver_minus10.FlatStyle = FlatStyle.System;
            button_idver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_minus10.Location = new Point(38, 66);
            button_idver_minus10.Name = "button_idver_minus10";
            button_idver_minus10.Size = new Size(15, 15);
            button_idver_minus10.TabIndex = 99;
            button_idver_minus10.Text = "--";
            button_idver_minus10.UseVisualStyleBackColor = true;
            button_idver_minus10.Click += button_idver_minus10_Click;
            // 
            // button_idver_minus100
            // 
            button_idver_minus100.FlatStyle = FlatStyle.System;
            button_idver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_minus100.Location = new Point(23, 66);
            button_idver_minus100.Name = "button_idver_minus100";
            button_idver_minus100.Size = new Size(15, 15);
            button_idver_minus100.TabIndex = 98;
            button_idver_minus100.Text = "--";
            button_idver_minus100.UseVisualStyleBackColor = true;
            button_idver_minus100.Click += button_idver_minus100_Click;
            // 
            // button_idver_plus1
            // 
            button_idver_plus1.FlatStyle = FlatStyle.System;
            button_idver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_plus1.Location = new Point(53, 5);
            button_idver_plus1.Name = "button_idver_plus1";
            button_idver_plus1.Size = new Size(15, 15);
            button_idver_plus1.TabIndex = 97;
            button_idver_plus1.Text = "+";
            button_idver_plus1.UseVisualStyleBackColor = true;
            button_idver_plus1.Click += button_idver_plus1_Click;
            // 
            // button_idver_plus10
            // 
            button_idver_plus10.FlatStyle = FlatStyle.System;
            button_idver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_plus10.Location = new Point(38, 5);
            button_idver_plus10.Name = "button_idver_plus10";
            button_idver_plus10.Size = new Size(15, 15);
            button_idver_plus10.TabIndex = 96;
            button_idver_plus10.Text = "+";
            button_idver_plus10.UseVisualStyleBackColor = true;
            button_idver_plus10.Click += button_idver_plus10_Click;
            // 
            // numericEdit_idver
            // 
            numericEdit_idver.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_idver.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_idver.ForeColor = Color.Black;
            numericEdit_idver.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_idver.Location = new Point(2, 23);
            numericEdit_idver.Name = "numericEdit_idver";
            numericEdit_idver.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_idver.Range = new Range(0D, 4096D);
            numericEdit_idver.Size = new Size(85, 40);
            numericEdit_idver.TabIndex = 95;
            numericEdit_idver.TextAlign = HorizontalAlignment.Right;
            numericEdit_idver.ValueChanged += numericEdit_idver_ValueChanged;
            numericEdit_idver.KeyPress += numericEdit_idver_KeyPress;
            // 
            // button_idver_plus100
            // 
            button_idver_plus100.FlatStyle = FlatStyle.System;
            button_idver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idver_plus100.Location = new Point(23, 5);
            button_idver_plus100.Name = "button_idver_plus100";
            button_idver_plus100.Size = new Size(15, 15);
            button_idver_plus100.TabIndex = 94;
            button_idver_plus100.Text = "+";
            button_idver_plus100.UseVisualStyleBackColor = true;
            button_idver_plus100.Click += button_idver_plus100_Click;
            // 
            // panel_offset_id
            // 
            panel_offset_id.Controls.Add(button_idof_minus1);
            panel_offset_id.Controls.Add(button_idof_minus10);
            panel_offset_id.Controls.Add(button_idof_minus100);
            panel_offset_id.Controls.Add(button_idof_plus1);
            panel_offset_id.Controls.Add(button_idof_plus10);
            panel_offset_id.Controls.Add(numericEdit_idof);
            panel_offset_id.Controls.Add(button_idof_plus100);
            panel_offset_id.Location = new Point(53, 25);
            panel_offset_id.Name = "panel_offset_id";
            panel_offset_id.Size = new Size(75, 85);
            panel_offset_id.TabIndex = 173;
            // 
            // button_idof_minus1
            // 
            button_idof_minus1.FlatStyle = FlatStyle.System;
            button_idof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_minus1.Location = new Point(38, 66);
            button_idof_minus1.Name = "button_idof_minus1";
            button_idof_minus1.Size = new Size(15, 15);
            button_idof_minus1.TabIndex = 114;
            button_idof_minus1.Text = "--";
            button_idof_minus1.UseVisualStyleBackColor = true;
            button_idof_minus1.Click += button_idof_minus1_Click;
            // 
            // button_idof_minus10
            // 
            button_idof_minus10.FlatStyle = FlatStyle.System;
            button_idof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_minus10.Location = new Point(23, 66);
            button_idof_minus10.Name = "button_idof_minus10";
            button_idof_minus10.Size = new Size(15, 15);
            button_idof_minus10.TabIndex = 113;
            button_idof_minus10.Text = "--";
            button_idof_minus10.UseVisualStyleBackColor = true;
            button_idof_minus10.Click += button_idof_minus10_Click;
            // 
            // button_idof_minus100
            // 
            button_idof_minus100.FlatStyle = FlatStyle.System;
            button_idof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_minus100.Location = new Point(8, 66);
            button_idof_minus100.Name = "button_idof_minus100";
            button_idof_minus100.Size = new Size(15, 15);
            button_idof_minus100.TabIndex = 112;
            button_idof_minus100.Text = "--";
            button_idof_minus100.UseVisualStyleBackColor = true;
            button_idof_minus100.Click += button_idof_minus100_Click;
            // 
            // button_idof_plus1
            // 
            button_idof_plus1.FlatStyle = FlatStyle.System;
            button_idof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_plus1.Location = new Point(38, 5);
            button_idof_plus1.Name = "button_idof_plus1";
            button_idof_plus1.Size = new Size(15, 15);
            button_idof_plus1.TabIndex = 111;
            button_idof_plus1.Text = "+";
            button_idof_plus1.UseVisualStyleBackColor = true;
            button_idof_plus1.Click += button_idof_plus1_Click;
            // 
            // button_idof_plus10
            // 
            button_idof_plus10.FlatStyle = FlatStyle.System;
            button_idof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_plus10.Location = new Point(23, 5);
            button_idof_plus10.Name = "button_idof_plus10";
            button_idof_plus10.Size = new Size(15, 15);
            button_idof_plus10.TabIndex = 110;
            button_idof_plus10.Text = "+";
            button_idof_plus10.UseVisualStyleBackColor = true;
            button_idof_plus10.Click += button_idof_plus10_Click;
            // 
            // numericEdit_idof
            // 
            numericEdit_idof.CoercionMode = NumericCoercionMode.ToInterval;
            numericEdit_idof.Font = new Font("Tahoma", 20.25F, FontStyle.Regular, GraphicsUnit.Point);
            numericEdit_idof.ForeColor = Color.Black;
            numericEdit_idof.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(0);
            numericEdit_idof.Location = new Point(2, 23);
            numericEdit_idof.Name = "numericEdit_idof";
            numericEdit_idof.OutOfRangeMode = NumericOutOfRangeMode.CoerceToRange;
            numericEdit_idof.Range = new Range(0D, 128D);
            numericEdit_idof.Size = new Size(70, 40);
            numericEdit_idof.TabIndex = 109;
            numericEdit_idof.TextAlign = HorizontalAlignment.Right;
            numericEdit_idof.ValueChanged += numericEdit_idof_ValueChanged;
            numericEdit_idof.KeyPress += numericEdit_idof_KeyPress;
            // 
            // button_idof_plus100
            // 
            button_idof_plus100.FlatStyle = FlatStyle.System;
            button_idof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_idof_plus100.Location = new Point(8, 5);
            button_idof_plus100.Name = "button_idof_plus100";
            button_idof_plus100.Size = new Size(15, 15);
            button_idof_plus100.TabIndex = 108;
            button_idof_plus100.Text = "+";
            button_idof_plus100.UseVisualStyleBackColor = true;
            button_idof_plus100.Click += button_idof_plus100_Click;
            // 
            // button_speichern_id
            // 
            button_speichern_id.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_speichern_id.Location = new Point(135, 125);
            button_speichern_id.Name = "button_speichern_id";
            button_speichern_id.Size = new Size(135, 30);
            button_speichern_id.TabIndex = 3;
            button_speichern_id.Text = "Abgleichwerte speichern";
            button_speichern_id.UseVisualStyleBackColor = true;
            button_speichern_id.Click += button_speichern_id_Click;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label6.Location = new Point(145, 54);
            label6.Name = "label6";
            label6.Size = new Size(33, 28);
            label6.TabIndex = 104;
            label6.Text = "Gain\r\nid";
            // 
            // button_abgleich_id
            // 
            button_abgleich_id.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            button_abgleich_id.Location = new Point(10, 125);
            button_abgleich_id.Name = "button_abgleich_id";
            button_abgleich_id.Size = new Size(105, 30);
            button_abgleich_id.TabIndex = 0;
            button_abgleich_id.Text = "Startbedingungen";
            button_abgleich_id.UseVisualStyleBackColor = true;
            button_abgleich_id.Click += button_abgleich_id_ii_ui_Click;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point);
            label14.Location = new Point(5, 54);
            label14.Name = "label14";
            label14.Size = new Size(45, 28);
            label14.TabIndex = 103;
            label14.Text = "Offset\r\nid";
            // 
            // label_abgleich_id
            // 
            label_abgleich_id.AutoSize = true;
            label_abgleich_id.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point);
            label_abgleich_id.ForeColor = Color.Black;
            label_abgleich_id.Location = new Point(5, 5);
            label_abgleich_id.Name = "label_abgleich_id";
            label_abgleich_id.Size = new Size(121, 16);
            label_abgleich_id.TabIndex = 177;
            label_abgleich_id.Text = "Abgleich Strom id";
            // 
            // button_beenden
            // 
            button_beenden.ForeColor = Color.Black;
            button_beenden.Location = new Point(690, 50);
            button_beenden.Name = "button_beenden";
            button_beenden.Size = new Size(100, 30);
            button_beenden.TabIndex = 323;
            button_beenden.Text = "Beenden";
            button_beenden.UseVisualStyleBackColor = true;
            button_beenden.Click += button_beenden_Click;
            // 
            // button_eichdaten
            // 
            button_eichdaten.ForeColor = Color.Black;
            button_eichdaten.Location = new Point(690, 10);
            button_eichdaten.Name = "button_eichdaten";
            button_eichdaten.Size = new Size(100, 30);
            button_eichdaten.TabIndex = 328;
            button_eichdaten.Text = "Eichdaten";
            button_eichdaten.UseVisualStyleBackColor = true;
            button_eichdaten.Click += button_eichdaten_Click;
            // 
            // timer1
            // 
            timer1.Interval = 10;
            timer1.Tick += timer1_Tick;
            // 
            // serialPort1
            // 
            serialPort1.DataReceived += serialPort1_DataReceived;
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoScroll = true;
            ClientSize = new Size(824, 986);
            Controls.Add(button_eichdaten);
            Controls.Add(groupBox_meld);
            Controls.Add(groupBox_abgleichdaten);
            Controls.Add(groupBox_sollwerte);
            Controls.Add(groupBox_abgleich);
            Controls.Add(button_beenden);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
            ForeColor = Color.Black;
            MinimizeBox = false;
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Agleichsoftware elektronische Lasten - FenvaTia Elektronik";
            FormClosing += Form2_FormClosing;
            Load += Form2_Load;
            groupBox_meld.ResumeLayout(false);
            groupBox_meld.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)led_t).EndInit();
            ((System.ComponentModel.ISupportInitialize)led_ps).EndInit();
            ((System.ComponentModel.ISupportInitialize)led_is).EndInit();
            ((System.ComponentModel.ISupportInitialize)led_id).EndInit();
            groupBox_abgleichdaten.ResumeLayout(false);
            groupBox_abgleichdaten.PerformLayout();
            groupBox_sollwerte.ResumeLayout(false);
            groupBox_sollwerte.PerformLayout();
            panel_shutdown.ResumeLayout(false);
            groupBox_abgleich.ResumeLayout(false);
            panel_pi.ResumeLayout(false);
            panel_pi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_pi).EndInit();
            panel_ri.ResumeLayout(false);
            panel_ri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ri).EndInit();
            panel_abgleich_iiaf.ResumeLayout(false);
            panel_abgleich_iiaf.PerformLayout();
            panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiafof).EndInit();
            panel30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiafver).EndInit();
            panel_ui.ResumeLayout(false);
            panel_ui.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ui).EndInit();
            panel_mui.ResumeLayout(false);
            panel_mui.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_mui).EndInit();
            panel_abgleich_idaf.ResumeLayout(false);
            panel_abgleich_idaf.PerformLayout();
            panel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_idafof).EndInit();
            panel27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_idafver).EndInit();
            panel_ii.ResumeLayout(false);
            panel_ii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_ii).EndInit();
            panel_mii.ResumeLayout(false);
            panel_mii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericEdit_mii).EndInit();
            panel_abgleich_ii.ResumeLayout(false);
            panel_abgleich_ii.PerformLayout();
            panel_offset_ii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiof).EndInit();
            panel_gain_ii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_iiver).EndInit();
            panel_abgleich_ui.ResumeLayout(false);
            panel_abgleich_ui.PerformLayout();
            panel_gain_ui.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_uiver).EndInit();
            panel_offset_ui.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_uiof).EndInit();
            panel_id.ResumeLayout(false);
            panel_id.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)slide_id).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericEdit_id).EndInit();
            panel_analog_id.ResumeLayout(false);
            panel_analog_id.PerformLayout();
            panel_abgleich_id.ResumeLayout(false);
            panel_abgleich_id.PerformLayout();
            panel_gain_id.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_idver).EndInit();
            panel_offset_id.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericEdit_idof).EndInit();
            ResumeLayout(false);
        }
    }
}
