/*
 * Drives a serial link to a device for adjusting its measured and set values. UI handlers never
 * write to the port themselves; they append carriage-return-terminated commands to the string
 * s_senden, and timer1_Tick sends that string one command per tick. When nothing is queued, the
 * tick instead walks a 60-step counter that sends a fixed sequence of query commands. Some of
 * those queries are skipped while their *_abfragen flag is false or when GlobalRef reports an
 * option as absent. Form2_Load must run first: it sets ranges, flags and preset values, then opens
 * the port and starts the timer; the save actions queue store commands and clear speichern_fertig
 * so that the tick confirms once the queue has drained.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// s_senden is the outgoing queue: handlers append commands that each end in \r, and
        /// timer1_Tick writes them and removes them from the front in the order they were appended.
        /// </summary>
        string message_buffer, s_senden;
        /// <summary>
        /// zaehler_timer1 is the polling step, counted from 1 to 60 and then reset to 0;
        /// fehler_kommunikation is checked against 4 on every tick and reset when port_oeffnen
        /// opens the port; wert_id_button1 to 8 hold the raw numbers that the eight preset buttons
        /// send with the id command.
        /// </summary>
        int zaehler_timer1, fehler_kommunikation, wert_id_button1, wert_id_button2, wert_id_button3, wert_id_button4, wert_id_button5, wert_id_button6, wert_id_button7, wert_id_button8;
        /// <summary>
        /// Each *_abfragen flag gates one query in the polling sequence, and that step sends
        /// nothing while its flag is false. The KeyPress handlers clear a flag while the user types
        /// in the matching field, and Enter or a value change sets it again. speichern_fertig is
        /// false from a confirmed save until timer1_Tick has emptied the queue and shown the
        /// confirmation.
        /// </summary>
        bool id_abfragen, mui_abfragen, mii_abfragen, speichern_fertig, idof_abfragen, idver_abfragen, iiof_abfragen, iiver_abfragen, uiof_abfragen, uiver_abfragen, idafof_abfragen, idafver_abfragen, iiafof_abfragen, iiafver_abfragen;

        private System.Windows.Forms.GroupBox groupBox_meld;
        private System.Windows.Forms.Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label88;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private System.Windows.Forms.GroupBox groupBox_abgleichdaten;
        private System.Windows.Forms.Button button_speichern;
        private System.Windows.Forms.Label label_abgleichzaehler;
        private System.Windows.Forms.Label labelabgleichdatum;
        private System.Windows.Forms.Label label_abgleichdatum;
        private System.Windows.Forms.Label labelzählerabgl;
        private System.Windows.Forms.GroupBox groupBox_sollwerte;
        private System.Windows.Forms.Panel panel_shutdown;
        private System.Windows.Forms.RadioButton radioButton_shutd_off;
        private System.Windows.Forms.RadioButton radioButton_shutd_on;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.GroupBox groupBox_abgleich;
        private System.Windows.Forms.Panel panel_pi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_pi;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private System.Windows.Forms.Panel panel_ri;
        private System.Windows.Forms.Label label32;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
        private System.Windows.Forms.Label label_ri;
        private System.Windows.Forms.Panel panel_abgleich_iiaf;
        private System.Windows.Forms.Label label_abgleich_iiaf;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Button button_iiafof_minus1;
        private System.Windows.Forms.Button button_iiafof_minus10;
        private System.Windows.Forms.Button button_iiafof_minus100;
        private System.Windows.Forms.Button button_iiafof_plus1;
        private System.Windows.Forms.Button button_iiafof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiafof;
        private System.Windows.Forms.Button button_iiafof_plus100;
        private System.Windows.Forms.Button button_abgleich_iiaf;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button button_speichern_iiaf;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Button button_iiafver_minus1;
        private System.Windows.Forms.Button button_iiafver_minus10;
        private System.Windows.Forms.Button button_iiafver_minus100;
        private System.Windows.Forms.Button button_iiafver_plus1;
        private System.Windows.Forms.Button button_iiafver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiafver;
        private System.Windows.Forms.Button button_iiafver_plus100;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel_ui;
        private System.Windows.Forms.Label label_ui;
        private System.Windows.Forms.Label label1;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private System.Windows.Forms.Panel panel_mui;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mui;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label_mui;
        private System.Windows.Forms.Panel panel_abgleich_idaf;
        private System.Windows.Forms.Label label_abgleich_idaf;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Button button_idafof_minus1;
        private System.Windows.Forms.Button button_idafof_minus10;
        private System.Windows.Forms.Button button_idafof_minus100;
        private System.Windows.Forms.Button button_idafof_plus1;
        private System.Windows.Forms.Button button_idafof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idafof;
        private System.Windows.Forms.Button button_idafof_plus100;
        private System.Windows.Forms.Button button_abgleich_idaf;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button_speichern_idaf;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Button button_idafver_minus1;
        private System.Windows.Forms.Button button_idafver_minus10;
        private System.Windows.Forms.Button button_idafver_minus100;
        private System.Windows.Forms.Button button_idafver_plus1;
        private System.Windows.Forms.Button button_idafver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idafver;
        private System.Windows.Forms.Button button_idafver_plus100;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel_ii;
        private System.Windows.Forms.Label label_ii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private System.Windows.Forms.Label label_ii_a;
        private System.Windows.Forms.Panel panel_mii;
        private System.Windows.Forms.Label label_mii;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_mii;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel_abgleich_ii;
        private System.Windows.Forms.Label label_abgleich_ii;
        private System.Windows.Forms.Panel panel_offset_ii;
        private System.Windows.Forms.Button button_iiof_minus1;
        private System.Windows.Forms.Button button_iiof_minus10;
        private System.Windows.Forms.Button button_iiof_minus100;
        private System.Windows.Forms.Button button_iiof_plus1;
        private System.Windows.Forms.Button button_iiof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiof;
        private System.Windows.Forms.Button button_iiof_plus100;
        private System.Windows.Forms.Button button_abgleich_ii;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_speichern_ii;
        private System.Windows.Forms.Panel panel_gain_ii;
        private System.Windows.Forms.Button button_iiver_plus1000;
        private System.Windows.Forms.Button button_iiver_minus1000;
        private System.Windows.Forms.Button button_iiver_minus1;
        private System.Windows.Forms.Button button_iiver_minus10;
        private System.Windows.Forms.Button button_iiver_minus100;
        private System.Windows.Forms.Button button_iiver_plus1;
        private System.Windows.Forms.Button button_iiver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_iiver;
        private System.Windows.Forms.Button button_iiver_plus100;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel_abgleich_ui;
        private System.Windows.Forms.Button button_abgleich_ui;
        private System.Windows.Forms.Panel panel_gain_ui;
        private System.Windows.Forms.Button button_uiver_minus1000;
        private System.Windows.Forms.Button button_uiver_minus1;
        private System.Windows.Forms.Button button_uiver_minus10;
        private System.Windows.Forms.Button button_uiver_minus100;
        private System.Windows.Forms.Button button_uiver_plus1;
        private System.Windows.Forms.Button button_uiver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiver;
        private System.Windows.Forms.Button button_uiver_plus100;
        private System.Windows.Forms.Label label_abgleich_ui;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button_speichern_ui;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel panel_offset_ui;
        private System.Windows.Forms.Button button_uiof_minus1;
        private System.Windows.Forms.Button button_uiof_minus10;
        private System.Windows.Forms.Button button_uiof_minus100;
        private System.Windows.Forms.Button button_uiof_plus1;
        private System.Windows.Forms.Button button_uiof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_uiof;
        private System.Windows.Forms.Button button_uiof_plus100;
        private System.Windows.Forms.Panel panel_id;
        private System.Windows.Forms.Label label_id;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private System.Windows.Forms.Label label_id_a;
        private System.Windows.Forms.Button button_id_1;
        private System.Windows.Forms.Button button_id_2;
        private System.Windows.Forms.Button button_id_3;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private System.Windows.Forms.Panel panel_analog_id;
        private System.Windows.Forms.CheckBox checkBox_idaf;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Button button_id_5;
        private System.Windows.Forms.Button button_id_6;
        private System.Windows.Forms.Button button_id_7;
        private System.Windows.Forms.Button button_id_8;
        private System.Windows.Forms.Button button_id_4;
        private System.Windows.Forms.Panel panel_abgleich_id;
        private System.Windows.Forms.Panel panel_gain_id;
        private System.Windows.Forms.Button button_idver_plus1000;
        private System.Windows.Forms.Button button_idver_minus1000;
        private System.Windows.Forms.Button button_idver_minus1;
        private System.Windows.Forms.Button button_idver_minus10;
        private System.Windows.Forms.Button button_idver_minus100;
        private System.Windows.Forms.Button button_idver_plus1;
        private System.Windows.Forms.Button button_idver_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idver;
        private System.Windows.Forms.Button button_idver_plus100;
        private System.Windows.Forms.Panel panel_offset_id;
        private System.Windows.Forms.Button button_idof_minus1;
        private System.Windows.Forms.Button button_idof_minus10;
        private System.Windows.Forms.Button button_idof_minus100;
        private System.Windows.Forms.Button button_idof_plus1;
        private System.Windows.Forms.Button button_idof_plus10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_idof;
        private System.Windows.Forms.Button button_idof_plus100;
        private System.Windows.Forms.Button button_speichern_id;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button_abgleich_id;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_abgleich_id;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.Button button_eichdaten;
        /// <summary>
        /// port_oeffnen enables it right after the port opens, and closing the form and opening the
        /// calibration dialog disable it before the port is closed.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Opened by port_oeffnen with the name and baud rate from GlobalRef; the writes below all
        /// happen in timer1_Tick, so commands reach the device one per tick.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button button_uiver_plus1000;
        private System.ComponentModel.IContainer components = null;

        public Form2()
        {
            InitializeComponent();
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // The English texts replace the built-in texts only when GlobalRef.english is set.
            if( GlobalRef.english )
            {
                Text = "Adjustment software electronic loads - Northwind Instruments";
                button_beenden.Text = "Close";
                button_eichdaten.Text = "Adjustment data";
                groupBox_meld.Text = "Messages";
                labelabgleichdatum.Text = "Adjustment date:";
                labelzählerabgl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                labelzählerabgl.Text = "Adjustment counter:";
                button_speichern.Text = "Save all adjustment values";
                radioButton_shutd_on.Text = "active";
                radioButton_shutd_off.Text = "deactive";
                groupBox_abgleich.Text = "Adjustment";
                label_abgleich_id.Text = "Adjustment current id";
                button_abgleich_id.Text = "Start conditions";
                button_speichern_id.Text = "Save adjustment values";
                label_id.Text = "Current id";
                label_abgleich_ii.Text = "Adjustment current ii";
                button_abgleich_ii.Text = "Start conditions";
                button_speichern_ii.Text = "Save adjustment values";
                label_ii.Text = "Current ii";
                label_mii.Text = "Average time ii";
                label_abgleich_ui.Text = "Adjustment voltage ui";
                button_abgleich_ui.Text = "Start conditions";
                button_speichern_ui.Text = "Save adjustment values";
                label_ui.Text = "Voltage ui";
                label_mui.Text = "Average time ui";
                label_ri.Text = "Resistance ri";
                label_pi.Text = "Power pi";
                label_abgleich_idaf.Text = "Adjustment analog setting current";
                button_abgleich_idaf.Text = "Start conditions";
                button_speichern_idaf.Text = "Save adjustment values";
                label_abgleich_iiaf.Text = "Adjustment analog actual current";
                button_abgleich_iiaf.Text = "Start conditions";
                button_speichern_iiaf.Text = "Save adjustment values";
            }
            // The queue must be an empty string rather than null, because the tick compares it
            // with "" and then calls IndexOf on it.
            s_senden = "";
            zaehler_timer1 = 0;

            // speichern_fertig starts true, so no save confirmation appears before a save. The
            // base queries start enabled, while the ui and analog ones start disabled and are
            // switched on below only when the device has those options.
            speichern_fertig = true;
            id_abfragen = true;
            mii_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            iiof_abfragen = true;
            iiver_abfragen = true;
            mui_abfragen = false;
            uiof_abfragen = false;
            uiver_abfragen = false;
            idafof_abfragen = false;
            idafver_abfragen = false;
            iiafof_abfragen = false;
            iiafver_abfragen = false;

            // The current setpoint, its slide and the current reading share the range 0 to
            // GlobalRef.maxid, while power and resistance use their own maxima.
            numericEdit_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            slide_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            numericEdit_ii.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            numericEdit_pi.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxpi);
            numericEdit_ri.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxri);
            // With a divisor of 10000 the current controls show four decimals and snap to 0.0001,
            // which matches the scaling applied in numericEdit_id_ValueChanged before sending.
            if (GlobalRef.teiler_i == 10000)
            {
                numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
            }
            // Likewise, a power divisor of 100 gives two decimals in steps of 0.01.
            if (GlobalRef.teiler_pi == 100)
            {
                numericEdit_pi.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_pi.CoercionInterval = 0.01;
            }
            // Showing the analog panels and enabling their four queries go together. Without the
            // option those flags stay false and polling steps 16 to 19 send nothing.
            if (GlobalRef.analog_vorhanden)
            {
                panel_analog_id.Visible = true;
                panel_abgleich_idaf.Visible = true;
                panel_abgleich_iiaf.Visible = true;
                idafof_abfragen = true;
                idafver_abfragen = true;
                iiafof_abfragen = true;
                iiafver_abfragen = true;
            }
            // Same pattern for the ui option: its panels appear and the mui, uiof and uiver
            // queries are enabled. Steps 2 to 4 of the polling check GlobalRef.ui_vorhanden
            // directly instead of a flag.
            if (GlobalRef.ui_vorhanden)
            {
                panel_abgleich_ui.Visible = true;
                panel_ui.Visible = true;
                panel_ri.Visible = true;
                panel_pi.Visible = true;
                mui_abfragen = true;
                uiof_abfragen = true;
                uiver_abfragen = true;
            }
            // These are the default preset values; the two blocks below replace both the values
            // and the button texts for maxid 50 and 6. The numbers are sent unscaled, so their
            // unit follows the labels: with maxid 50, "1A" sends id 1000 and "50mA" sends id 50,
            // while with maxid 6, "1A" sends id 10000 and "6mA" sends id 60.
            wert_id_button1 = 100;
            wert_id_button2 = 1000;
            wert_id_button3 = 10000;
            wert_id_button4 = 20000;
            wert_id_button5 = 30000;
            wert_id_button6 = 39000;
            wert_id_button7 = 40000;
            wert_id_button8 = 100000;
            if (GlobalRef.maxid == 50)
            {
                button_id_1.Text = "50mA";
                button_id_2.Text = "100mA";
                button_id_3.Text = "1A";
                button_id_4.Text = "5A";
                button_id_5.Text = "10A";
                button_id_6.Text = "19A";
                button_id_7.Text = "20A";
                button_id_8.Text = "50A";
                wert_id_button1 = 50;
                wert_id_button2 = 100;
                wert_id_button3 = 1000;
                wert_id_button4 = 5000;
                wert_id_button5 = 10000;
                wert_id_button6 = 19000;
                wert_id_button7 = 20000;
                wert_id_button8 = 50000;
            }
            if (GlobalRef.maxid == 6)
            {
                button_id_1.Text = "6mA";
                button_id_2.Text = "10mA";
                button_id_3.Text = "100mA";
                button_id_4.Text = "500mA";
                button_id_5.Text = "1A";
                button_id_6.Text = "2,5A";
                button_id_7.Text = "5,9A";
                button_id_8.Text = "6A";
                wert_id_button1 = 60;
                wert_id_button2 = 100;
                wert_id_button3 = 1000;
                wert_id_button4 = 5000;
                wert_id_button5 = 10000;
                wert_id_button6 = 25000;
                wert_id_button7 = 59000;
                wert_id_button8 = 60000;
            }
            // Called last, because port_oeffnen starts the timer, and the tick reads the queue,
            // flags and counter set above.
            port_oeffnen();
        }

        /// <summary>
        /// When GlobalRef.vorschau is set, nothing is opened and the timer is not started.
        /// Otherwise the error count is reset and the port is opened with the GlobalRef settings,
        /// and only after that is the timer enabled. If Open throws, this call leaves the timer off
        /// and tells the user to restart communication.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                if (!GlobalRef.vorschau)
                {
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
            }
            catch (Exception e)
            {
                if (!GlobalRef.english)
                    MessageBox.Show(e.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(e.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The timer is stopped before the port is closed, so that no later tick writes to a closed
        /// port.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }

        /// <summary>
        /// Close raises FormClosing, which stops the timer and closes the port.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each tick does one thing, in a fixed priority: check the error limit, else send one
        /// queued command, else show a pending save confirmation, else run one polling step.
        /// Because a queued command takes the whole tick, the poll counter does not advance while
        /// anything is queued, so user commands delay the polling round.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int idx;
            try
            {
                // More than 4 errors, that is 5 or more, stops the timer and closes the form, and
                // the return keeps this tick from writing anything.
                if (fehler_kommunikation > 4)
                {
                    timer1.Enabled = false;
                    if (!GlobalRef.english)
                        MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }
                if (s_senden != "")
                {
                    // Every appended piece ends in \r, so idx marks the end of the first command.
                    // For example, with "id 0\rmii 30ms\r" queued, this tick writes "id 0\r" and
                    // leaves "mii 30ms\r" for the next tick.
                    idx = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, idx + 1));
                    s_senden = s_senden.Remove(0, idx + 1);
                }
                else
                {
                    if (speichern_fertig == false)
                    {
                        // The flag is set back before the message box is shown, so ticks that
                        // arrive while the box is open do not show it again.
                        speichern_fertig = true;
                        if (!GlobalRef.english)
                            MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                            MessageBox.Show("Adjustment values are saved", "Save adjustment values", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Steps 1 to 21 each select one query, gated by a flag or a GlobalRef
                        // option, and steps 1, 9, 20 and 21 are sent every round. Steps 22 to 59
                        // send nothing; at 60 the counter returns to 0, so a full round takes 60
                        // ticks when nothing is queued.
                        zaehler_timer1++;
                        if (zaehler_timer1 == 1)
                            serialPort1.Write("ii?\r");
                        if (zaehler_timer1 == 2 && GlobalRef.ui_vorhanden)
                            serialPort1.Write("ui?\r");
                        if (zaehler_timer1 == 3 && GlobalRef.ui_vorhanden)
                            serialPort1.Write("ri?\r");
                        if (zaehler_timer1 == 4 && GlobalRef.ui_vorhanden)
                            serialPort1.Write("pi?\r");
                        if (zaehler_timer1 == 5 && id_abfragen)
                            serialPort1.Write("id?\r");
                        if (zaehler_timer1 == 6 && mii_abfragen)
                            serialPort1.Write("mii?\r");
                        if (zaehler_timer1 == 7 && mui_abfragen)
                            serialPort1.Write("mui?\r");
                        if (zaehler_timer1 == 8 && GlobalRef.analog_vorhanden)
                            serialPort1.Write("saf?\r");
                        if (zaehler_timer1 == 9)
                            serialPort1.Write("m1?\r");
                        if (zaehler_timer1 == 10 && idof_abfragen)
                            serialPort1.Write("idof?\r");
                        if (zaehler_timer1 == 11 && idver_abfragen)
                            serialPort1.Write("idver?\r");
                        if (zaehler_timer1 == 12 && iiof_abfragen)
                            serialPort1.Write("iiof?\r");
                        if (zaehler_timer1 == 13 && iiver_abfragen)
                            serialPort1.Write("iiver?\r");
                        if (zaehler_timer1 == 14 && uiof_abfragen)
                            serialPort1.Write("uiof?\r");
                        if (zaehler_timer1 == 15 && uiver_abfragen)
                            serialPort1.Write("uiver?\r");
                        if (zaehler_timer1 == 16 && idafof_abfragen)
                            serialPort1.Write("idafof?\r");
                        if (zaehler_timer1 == 17 && idafver_abfragen)
                            serialPort1.Write("idafver?\r");
                        if (zaehler_timer1 == 18 && iiafof_abfragen)
                            serialPort1.Write("iiafof?\r");
                        if (zaehler_timer1 == 19 && iiafver_abfragen)
                            serialPort1.Write("iiafver?\r");
                        if (zaehler_timer1 == 20)
                            serialPort1.Write("abgd?\r");
                        if (zaehler_timer1 == 21)
                            serialPort1.Write("abgz?\r");
                        // Resetting at 60 rather than after step 21 leaves 39 idle ticks, from 22
                        // to 60, between query rounds.
                        if (zaehler_timer1 == 60)
                            zaehler_timer1 = 0;
                    }
                }
            }
            catch (Exception ee)
            {
                // Any exception in the tick stops the timer, which leaves the rest of the queue
                // unsent, and asks the user to restart communication; fehler_kommunikation is not
                // changed here.
                timer1.Enabled = false;
                if (!GlobalRef.english)
                    MessageBox.Show(ee.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ee.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Hands the slide's final position to the numeric field once the mouse is released, so the
        /// field's ValueChanged queues the command and re-enables the id query.
        /// </summary>
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id.Value = slide_id.Value;
        }

        /// <summary>
        /// Keeps the slide in step and queues the setpoint scaled by GlobalRef.teiler_i; for
        /// example, 2.5 with teiler_i 10000 gives "id 25000". It then re-enables the id query that
        /// the slide or typing had paused.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            s_senden += "id " + (numericEdit_id.Value * GlobalRef.teiler_i).ToString() + "\r";
            id_abfragen = true;
        }

        /// <summary>
        /// Pauses the id query while the slide is held; numericEdit_id_ValueChanged turns it back
        /// on after MouseUp hands the value over.
        /// </summary>
        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false;
        }

        /// <summary>
        /// Any key other than Enter pauses the id query while the user edits, and Enter turns it
        /// back on.
        /// </summary>
        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                id_abfragen = true;
            else
                id_abfragen = false;
        }

        /// <summary>
        /// The preset buttons queue their stored raw value without the teiler_i scaling used by the
        /// numeric field, and they leave id_abfragen unchanged.
        /// </summary>
        private void button_id_1_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button1.ToString() + "\r";
        }

        private void button_id_2_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button2.ToString() + "\r";
        }

        private void button_id_3_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button3.ToString() + "\r";
        }

        private void button_id_4_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button4.ToString() + "\r";
        }

        private void button_id_5_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button5.ToString() + "\r";
        }

        private void button_id_6_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button6.ToString() + "\r";
        }

        private void button_id_7_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button7.ToString() + "\r";
        }

        private void button_id_8_Click(object sender, EventArgs e)
        {
            // The highest preset is 100000 by default, 50000 for maxid 50 and 60000 for maxid 6.
            s_senden += "id " + wert_id_button8.ToString() + "\r";
        }  

        /// <summary>
        /// The time in the field is multiplied by 1000 before sending, so 0.5 gives "mui 500", and
        /// then the mui query is enabled again.
        /// </summary>
        private void numericEdit_mui_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "mui " + (numericEdit_mui.Value * 1000).ToString() + "\r";
            mui_abfragen = true;
        }

        /// <summary>
        /// Typing pauses the mui query, and Enter resumes it.
        /// </summary>
        private void numericEdit_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                mui_abfragen = true;
            else
                mui_abfragen = false;
        }

        /// <summary>
        /// Same scaling as mui: 0.25 gives "mii 250", and then the mii query is enabled again.
        /// </summary>
        private void numericEdit_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "mii " + (numericEdit_mii.Value * 1000).ToString() + "\r";
            mii_abfragen = true;
        }

        /// <summary>
        /// Typing pauses the mii query, and Enter resumes it.
        /// </summary>
        private void numericEdit_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                mii_abfragen = true;
            else
                mii_abfragen = false;
        }

        /// <summary>
        /// The value comes from the on button whichever radio was clicked: "shutd 1" when it is
        /// checked, otherwise "shutd 0".
        /// </summary>
        private void radioButton_shutd_Click(object sender, EventArgs e)
        {
            int wert_s = 0;
            if (radioButton_shutd_on.Checked)
                wert_s = 1;
            s_senden += "shutd " + wert_s.ToString() + "\r";
        }

        /// <summary>
        /// Only bit 0 is used, so the command is "saf 1" when the box is checked and "saf 0"
        /// otherwise.
        /// </summary>
        private void checkBox_analog_Click(object sender, EventArgs e)
        {
            int wert = 0;
            if (checkBox_idaf.Checked)
                wert = wert | 1;
            s_senden += "saf " + wert.ToString() + "\r";
        }

        /// <summary>
        /// The timer is stopped and the port closed before the modal Form4 opens, and port_oeffnen
        /// reopens both afterwards, which also resets fehler_kommunikation. Commands still in
        /// s_senden stay queued and go out once the timer runs again.
        /// </summary>
        private void button_eichdaten_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
            Form4 f4 = new Form4();
            AddOwnedForm(f4);
            f4.ShowDialog();
            f4.Dispose();
            port_oeffnen();
        }

        /// <summary>
        /// Queues the start conditions in this order: setpoint 0, mii 30ms, mui 30ms only with the
        /// ui option, saf 0 only with the analog option, then shutd 0. That is three to five
        /// commands, sent one per tick.
        /// </summary>
        private void button_abgleich_id_ii_ui_Click(object sender, EventArgs e)
        {
            s_senden += "id 0\rmii 30ms\r";
            if (GlobalRef.ui_vorhanden)
                s_senden += "mui 30ms\r";
            if (GlobalRef.analog_vorhanden)
                s_senden += "saf 0\r";
            s_senden += "shutd 0\r";
        }

        /// <summary>
        /// Same start sequence as the button above except that saf 1 is queued in every case, so
        /// four or five commands are sent over as many ticks.
        /// </summary>
        private void button_abgleich_idaf_iiaf_Click(object sender, EventArgs e)
        {
            s_senden += "id 0\rmii 30ms\r";
            if (GlobalRef.ui_vorhanden)
                s_senden += "mui 30ms\r";
            s_senden += "saf 1\rshutd 0\r";
        }

        /// <summary>
        /// Shared by all save buttons. After Yes, it wraps the store commands in hilf_s between
        /// eichwpoff and eichwpon, adds the date and abgds, and clears speichern_fertig so that the
        /// tick confirms once everything has been written. After No, nothing is queued and the flag
        /// stays as it was.
        /// </summary>
        private void button_abgleich_speichern(string hilf_s)
        {
            DialogResult dialogRes;
            string datum;
            if (!GlobalRef.english)
                dialogRes = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else
                dialogRes = MessageBox.Show("Do you want save?", "Save adjustment values", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogRes == DialogResult.Yes)
            {
                // hilf_s must consist of \r-terminated commands, as every caller passes, because
                // the tick splits the queue at each \r.
                s_senden += "eichwpoff\r" + hilf_s;
                // The date is written as dd.MM.yyyy whatever the culture, and the dots are
                // removed, which gives the eight digits ddMMyyyy.
                datum = DateTime.Now.Date.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                s_senden += "abgd " + datum.Replace(".", "") + "\rabgds\r";
                s_senden += "eichwpon\r";
                // Cleared only after all commands are queued, so the confirmation waits until the
                // whole queue is empty, including anything queued earlier.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Builds the store list from the options: 4 commands always, 2 more with ui and 4 more
        /// with analog. With both options, the queue gains 14 commands in total, counting
        /// eichwpoff, abgd, abgds and eichwpon, so 14 ticks pass before the confirmation.
        /// </summary>
        private void button_speichern_Click(object sender, EventArgs e)
        {
            string hilf_s = "idofs\ridvers\riiofs\riivers\r";
            if (GlobalRef.ui_vorhanden)
                hilf_s += "uiofs\ruivers\r";
            if (GlobalRef.analog_vorhanden)
                hilf_s += "idafofs\ridafvers\riiafofs\riiafvers\r";
            button_abgleich_speichern(hilf_s);
        }

        /// <summary>
        /// The per-section save buttons pass one pair each, so such a save sends six commands:
        /// eichwpoff, the two stores, abgd, abgds and eichwpon.
        /// </summary>
        private void button_speichern_id_Click(object sender, EventArgs e)
        {
            string hilf_s = "idofs\ridvers\r";
            button_abgleich_speichern(hilf_s);
        }

        private void button_speichern_ii_Click(object sender, EventArgs e)
        {
            string hilf_s = "iiofs\riivers\r";
            button_abgleich_speichern(hilf_s);
        }

        private void button_speichern_ui_Click(object sender, EventArgs e)
        {
            string hilf_s = "uiofs\ruivers\r";
            button_abgleich_speichern(hilf_s);
        }

        private void button_speichern_idaf_Click(object sender, EventArgs e)
        {
            string hilf_s = "idafofs\ridafvers\r";
            button_abgleich_speichern(hilf_s);
        }

        private void button_speichern_iiaf_Click(object sender, EventArgs e)
        {
            string hilf_s = "iiafofs\riiafvers\r";
            button_abgleich_speichern(hilf_s);
        }

        /// <summary>
        /// The offset is sent exactly as the field shows it, without scaling; for example, -12 is
        /// sent as "idof -12". The idof query is then enabled again.
        /// </summary>
        private void numericEdit_idof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "idof " + numericEdit_idof.Value.ToString() + "\r";
            idof_abfragen = true;
        }

        /// <summary>
        /// Typing pauses the idof query, and Enter resumes it.
        /// </summary>
        private void numericEdit_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                idof_abfragen = true;
            else
                idof_abfragen = false;
        }
        
        /// <summary>
        /// The ±1 steps assign directly and leave limits to the control's Range, while the ±10 and
        /// ±100 steps check the limit themselves.
        /// </summary>
        private void button_idof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value -=  1;
        }

        /// <summary>
        /// A step that would pass the minimum is dropped rather than clamped: with Value 5 and a
        /// minimum of 0, 5 − 10 = −5 is refused and the value stays at 5.
        /// </summary>
        private void button_idof_minus10_Click(object sender, EventArgs e)
        {
            double v_hilf = numericEdit_idof.Value - 10;
            if (v_hilf >= numericEdit_idof.Range.Minimum)
                numericEdit_idof.Value = v_hilf;
        }

        /// <summary>
        /// Same check with a step of 100: with Value 40 and a minimum of 0, the value stays at 40.
        /// </summary>
        private void button_idof_minus100_Click(object sender, EventArgs e)
        {
            double v_hilf = numericEdit_idof.Value - 100;
            if (v_hilf >= numericEdit_idof.Range.Minimum)
                numericEdit_idof.Value = v_hilf;
        }

        /// <summary>
        /// Like minus1, this step has no limit check of its own.
        /// </summary>
        private void button_idof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value += 1;
        }

        /// <summary>
        /// Mirror of the minus steps against Range.Maximum: with Value 95 and a maximum of 100, 105
        /// is refused and 95 stays.
        /// </summary>
        private void button_idof_plus10_Click(object sender, EventArgs e)
        {
            double v_hilf = numericEdit_idof.Value + 10;
            if (v_hilf <= numericEdit_idof.Range.Maximum)
                numericEdit_idof.Value = v_hilf;
        }
    }
}
