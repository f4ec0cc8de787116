/*
 * Runs a serial handshake with an electronic load and then opens the matching adjustment dialog.
 * The OK click opens the chosen port, sends a type query and starts timer1. The DataReceived
 * handler appends incoming bytes to array_einlesen and stores in merker_array_2 where a recognised
 * reply ends. timer1 polls that marker, fills limits and feature flags in GlobalRef from the reply
 * bytes, sends setup commands and shows Form2 or Form3 modally; afterwards the port is reopened
 * and timer2 sends one closing command and closes it. The preview buttons skip the port, fill
 * GlobalRef with fixed values and show the same dialogs with GlobalRef.vorschau set.
 */
using System;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            String[] ComPorts;


            // Index 4 is the item "115200", which button_ok_Click also maps index 4 to.
            comboBox_baudrate.SelectedIndex = 4;

            ComPorts = System.IO.Ports.SerialPort.GetPortNames();
            // Strings sort character by character, so for example "COM10" comes before "COM2".
            Array.Sort(ComPorts);

            comboBox_comport.BeginUpdate();
            foreach (String port in ComPorts)
            {
                comboBox_comport.Items.Add(port);
            }
            comboBox_comport.EndUpdate();

            // With no ports nothing is selected, and button_ok_Click then throws on SelectedItem;
            // its catch shows that as a message box.
            if (comboBox_comport.Items.Count > 0) comboBox_comport.SelectedIndex = 0;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both radio buttons share this handler. The two conditions exclude each other, so exactly
        /// one block runs. GlobalRef.english is also read by timer1_Tick to pick the language of
        /// its error messages.
        /// </summary>
        private void radioButton_sprache_Click(object sender, EventArgs e)
        {
            if (radioButton_english.Checked)
            {
                GlobalRef.english = true;

                this.Text = "Adjustment software electronic loads V3.0 - Beispielwerk GmbH";
                labelanschluss.Text = "Connection";
                labelbaudrate.Text = "Baud rate";
                button_beenden.Text = "Close";
                button_vorschau_el_b.Text = "Preview EL B";
                button_vorschau_el_c.Text = "Preview EL C";
                button_vorschau_el_d.Text = "Preview EL D";
                button_vorschau_el_e.Text = "Preview EL E";
                button_vorschau_el_f.Text = "Preview EL F";
                labelabgleichprgtest.Text = "This software is for following electronic loads and program versions:";
                labelabgleichprghinweis.Text = "The software identifies the electronic load automatically.";
                columnHeader1.Text = "Electronic load";
                columnHeader2.Text = "Program versions";
            }
            if (radioButton_english.Checked != true)
            {
                GlobalRef.english = false;

                this.Text = "Abgleichsoftware elektronische Lasten V3.0 - Beispielwerk GmbH";
                labelanschluss.Text = "Anschluss";
                labelbaudrate.Text = "Baudrate";
                button_beenden.Text = "Beenden";
                button_vorschau_el_b.Text = "Vorschau EL B";
                button_vorschau_el_c.Text = "Vorschau EL C";
                button_vorschau_el_d.Text = "Vorschau EL D";
                button_vorschau_el_e.Text = "Vorschau EL E";
                button_vorschau_el_f.Text = "Vorschau EL F";
                labelabgleichprgtest.Text = "Die Abgleichsoftware ist für folgende elektronische Lasten und Programmversionen:";
                labelabgleichprghinweis.Text = "Die Software erkennt die elektronische Last selbstständig.";
                columnHeader1.Text = "Elektronische Last";
                columnHeader2.Text = "Programmversionen";
            }
        }
        //ok        
        private void button_ok_Click(object sender, EventArgs e)
        {
            // Any failure here, such as no selected port or a port that cannot be opened, ends in
            // the message box with timer1 still off.
            try
            {
                // The port is closed first because PortName cannot be changed while it is open;
                // this lets a repeated click switch ports.
                serialPort1.Close();
                serialPort1.PortName = comboBox_comport.SelectedItem.ToString();


                serialPort1.Open();

                // Each index maps to the item at that position in comboBox_baudrate. An index of
                // -1 (typed text) leaves the port's current rate unchanged.
                if (comboBox_baudrate.SelectedIndex == 0) serialPort1.BaudRate = 9600;
                if (comboBox_baudrate.SelectedIndex == 1) serialPort1.BaudRate = 19200;
                if (comboBox_baudrate.SelectedIndex == 2) serialPort1.BaudRate = 38400;
                if (comboBox_baudrate.SelectedIndex == 3) serialPort1.BaudRate = 57600;
                if (comboBox_baudrate.SelectedIndex == 4) serialPort1.BaudRate = 115200;
                if (comboBox_baudrate.SelectedIndex == 5) serialPort1.BaudRate = 230400;
                if (comboBox_baudrate.SelectedIndex == 6) serialPort1.BaudRate = 460800;
                if (comboBox_baudrate.SelectedIndex == 7) serialPort1.BaudRate = 921600;

                // The buffer and both markers are cleared so DataReceived appends from index 0 and
                // timer1 cannot act on an earlier reply. r_bereich_10s starts true, and only a
                // matching version reply clears it.
                merker_array_1 = 0;
                merker_array_2 = 0;
                GlobalRef.r_bereich_10s = true;
                for (int i = 0; i < array_einlesen.Length; i++)
                    array_einlesen[i] = 0;
                serialPort1.Write("\rtypx?\r");
                // timer1_zaehler counts ticks from the query; the first 40 ticks are the window
                // for the type reply.
                progressBar1.Value = 0;
                timer1_zaehler = 0;
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //message empfangen
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // SerialPort raises this on a worker thread, and it shares array_einlesen and both
            // markers with timer1_Tick.
            int i, anzahl;

            try
            {
                // Once a reply is marked, further bytes stay in the port until timer1 sets
                // merker_array_2 back to 0.
                if (merker_array_2 == 0)
                {
                    anzahl = serialPort1.BytesToRead;
                    // Bytes are read only while the total stays below 100. For example, with 95
                    // stored and 5 waiting, nothing is read, and those bytes remain for a later
                    // event together with any newer ones.
                    if (anzahl > 0 && merker_array_1 + anzahl < 100)
                    {
                        serialPort1.Read(array_einlesen, merker_array_1, anzahl);
                        merker_array_1 += anzahl;
                    }

                    // Each call rescans from index 0. A later match overwrites an earlier one, so
                    // the last recognised reply in the buffer decides the marker.
                    for (i = 0; i < merker_array_1; i++)
                    {
                        // Type reply: five fixed bytes at i-10 to i-6, five data bytes at i-5 to
                        // i-1 (read by timer1), then byte 13 at i. The stored i is at least 11, so
                        // timer1 sees it as greater than 1.
                        if (i > 10 && array_einlesen[i] == 13 && array_einlesen[i - 10] == 116 && array_einlesen[i - 9] == 121 && array_einlesen[i - 8] == 112 && array_einlesen[i - 7] == 120 && array_einlesen[i - 6] == 61)
                        {
                            merker_array_2 = i;
                        }

                        // Version reply: fifteen fixed bytes at i-17 to i-3, two further bytes,
                        // then 13. Marker value 1 is neither 0 nor above 1, so timer1 skips type
                        // evaluation but still runs the setup commands after tick 40.
                        if (i > 16 && array_einlesen[i] == 13 && array_einlesen[i - 17] == 86 && array_einlesen[i - 16] == 101 && array_einlesen[i - 15] == 114 && array_einlesen[i - 14] == 115 && array_einlesen[i - 13] == 105 && array_einlesen[i - 12] == 111 && array_einlesen[i - 11] == 110 && array_einlesen[i - 10] == 32 && array_einlesen[i - 9] == 86 && array_einlesen[i - 8] == 101 && array_einlesen[i - 7] == 108 && array_einlesen[i - 6] == 49 && array_einlesen[i - 5] == 102 && array_einlesen[i - 4] == 49 && array_einlesen[i - 3] == 46)
                        {
                            // r_bereich_10s is cleared only when the byte at i-2 is 48 or 49; any
                            // other value leaves the true set in button_ok_Click.
                            if (array_einlesen[i - 2] == 48 || array_einlesen[i - 2] == 49) GlobalRef.r_bereich_10s = false;
                            merker_array_2 = 1;
                        }

                    }

                }
            }
    catch (Exception ex)
            {
            System.Windows.Forms.MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
                }

        //timer1
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1_zaehler++;
            progressBar1.Increment(1);

            // While the marker stays above 1, this branch repeats on every tick up to 39 and
            // recomputes the same values each time.
            if ((timer1_zaehler < 40 && merker_array_2 > 1)) //Typ empfangen
            {
                // The byte at i-5 must be 9; otherwise the else branch reports a wrong device.
                if (array_einlesen[merker_array_2 - 5] == 9)
                {

                    // Defaults are set first, and the code byte at i-4 then overrides them. For
                    // example, code 2 or 3 gives maxid 6 and teiler_i 10000, while a code outside
                    // 1 to 4 keeps maxid, maxis and maxpi at 0.
                    GlobalRef.maxid = 0;
                    GlobalRef.maxis = 0;
                    GlobalRef.teiler_i = 1000;
                    GlobalRef.maxri = 60000;
                    GlobalRef.r_bereich_100s = false;
                    GlobalRef.maxpi = 0;
                    GlobalRef.teiler_pi = 10;

                    if (array_einlesen[merker_array_2 - 4] == 1) //EL 80W B
                    {
                        GlobalRef.maxid = 100;
                        GlobalRef.maxis = 40;
                        GlobalRef.maxpi = 6000;
                        if (array_einlesen[merker_array_2 - 2] == 5) GlobalRef.r_bereich_100s = true;
                    }
                    if (array_einlesen[merker_array_2 - 4] == 2 || array_einlesen[merker_array_2 - 4] == 3) //EL 200W C und EL 360W D 
                    {
                        GlobalRef.maxid = 6;
                        GlobalRef.maxis = 6;
                        GlobalRef.maxri = 600000;
                        GlobalRef.maxpi = 360;
                        GlobalRef.teiler_i = 10000;
                        GlobalRef.teiler_pi = 100;
                    }
                    if (array_einlesen[merker_array_2 - 4] == 4) //EL 200W E
                    {
                        GlobalRef.maxid = 50;
                        GlobalRef.maxis = 20;
                        GlobalRef.maxpi = 3000;
                    }

                    // Bits 1, 2 and 8 of the byte at i-3 each set one flag, so a value of 11
                    // (1+2+8) sets all three; bit 4 is not read.
                    if ((array_einlesen[merker_array_2 - 3] & 1) != 0) GlobalRef.umess_vorhanden = true; else GlobalRef.umess_vorhanden = false;
                    if ((array_einlesen[merker_array_2 - 3] & 2) != 0) GlobalRef.analog_vorhanden = true; else GlobalRef.analog_vorhanden = false;
                    if ((array_einlesen[merker_array_2 - 3] & 8) != 0) GlobalRef.umax_vorhanden = true; else GlobalRef.umax_vorhanden = false;
                    // The variant byte at i-2 drives three flags. Value 3 sets both ui_vorhanden
                    // and typ_b_d, 2 sets only typ_b_d, 4 sets only ui_vorhanden, and 5 sets
                    // ui_vorhanden and typ_f.
                    if (array_einlesen[merker_array_2 - 2] >= 3) GlobalRef.ui_vorhanden = true; else GlobalRef.ui_vorhanden = false;
                    if (array_einlesen[merker_array_2 - 2] <= 3) GlobalRef.typ_b_d = true; else GlobalRef.typ_b_d = false;
                    if (array_einlesen[merker_array_2 - 2] == 5)
                    {
                        GlobalRef.typ_f = true;
                        // r_bereich_100s can only be true here for code byte 1. Clearing the
                        // marker makes DataReceived read again, and the version reply is appended
                        // after the type reply because merker_array_1 is not reset.
                        if (GlobalRef.r_bereich_100s == true)
                        {
                            merker_array_2 = 0;
                            serialPort1.Write("version?\r");
                        }
                    }
                    else GlobalRef.typ_f = false;
                }

                else
                {
                    // Stopping timer1 here means the tick-over-40 branch never runs for a wrong
                    // device.
                    merker_array_2 = 0;
                    timer1.Enabled = false;
                    progressBar1.Value = 0;
                    if (GlobalRef.english == false) System.Windows.Forms.MessageBox.Show("Falsches Gerät.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else System.Windows.Forms.MessageBox.Show("Wrong supply.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Tick 40 itself matches neither branch. After it, a marker of 0 means no reply was
            // marked, including when a version query got no recognised answer.
            if (timer1_zaehler > 40) //Fehler
            {
                if (merker_array_2 == 0)
                {
                    timer1.Enabled = false;
                    progressBar1.Value = 0;
                    if (GlobalRef.english == false) System.Windows.Forms.MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else System.Windows.Forms.MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The setup commands go out one per tick on ticks 41 to 44; the dialog opens
                    // at tick 50.
                    if (timer1_zaehler == 41) serialPort1.Write("antw 0\r");
                    if (timer1_zaehler == 42) serialPort1.Write("rmd 3\r");
                    if (timer1_zaehler == 43) serialPort1.Write("echo 0\r");
                    if (timer1_zaehler == 44) serialPort1.Write("abgl 180280\r");

                    if (timer1_zaehler == 50)
                    {
                        timer1.Enabled = false;
                        merker_array_2 = 0;
                        progressBar1.Value = 0;
                        GlobalRef.vorschau = false;

                        // The port settings are saved to GlobalRef before the port is closed and
                        // the modal dialog opens; the same values reopen the port once the dialog
                        // returns.
                        GlobalRef.baudrate = serialPort1.BaudRate;
                        GlobalRef.com_port = serialPort1.PortName;


                        serialPort1.Close();


                        // typ_b_d, set from the variant byte, chooses Form2; every other case uses
                        // Form3.
                        if (GlobalRef.typ_b_d == true)
                        {
                            Form2 form2 = new Form2();
                            AddOwnedForm(form2);
                            form2.ShowDialog();
                        }
                        else
                        {
                            Form3 form3 = new Form3();
                            AddOwnedForm(form3);
                            form3.ShowDialog();
                        }

                        serialPort1.PortName = GlobalRef.com_port;
                        serialPort1.BaudRate = GlobalRef.baudrate;
                        serialPort1.Open();

                        timer2_zaehler = 0;
                        timer2.Enabled = true;
                    }
                }
            }
        }

        //timer2
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The first tick sends the command, and the second closes the port and stops timer2.
            timer2_zaehler++;
            if (timer2_zaehler == 1) serialPort1.Write("abgle\r");
            if (timer2_zaehler == 2)
            {
                serialPort1.Close();
                timer2.Enabled = false;
            }


        }
        //Vorschau
        void vorschau_b_d()
        {
            // Fixed limits without any port traffic. maxis is not set here and keeps its previous
            // value; ui_vorhanden comes from the calling button.
            GlobalRef.maxid = 100;
            GlobalRef.maxpi = 6000;
            GlobalRef.maxri = 60000;
            GlobalRef.teiler_i = 1000;
            GlobalRef.teiler_pi = 10;
            GlobalRef.analog_vorhanden = true;
            GlobalRef.umess_vorhanden = false;
            GlobalRef.typ_b_d = true;
            GlobalRef.vorschau = true;
            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
        }

        private void button_vorschau_el_b_Click(object sender, EventArgs e)
        {
            GlobalRef.ui_vorhanden = false;
            vorschau_b_d();
        }

        private void button_vorschau_el_c_Click(object sender, EventArgs e)
        {
            GlobalRef.ui_vorhanden = false;
            vorschau_b_d();
        }

        private void button_vorschau_el_d_Click(object sender, EventArgs e)
        {
            GlobalRef.ui_vorhanden = true;
            vorschau_b_d();
        }

        /// <summary>
        /// Sets every flag the E and F previews share; typ_f comes from the calling button.
        /// </summary>
        void vorschau_e_f()
        {
            GlobalRef.maxid = 100;
            GlobalRef.maxis = 40;
            GlobalRef.maxpi = 6000;
            GlobalRef.maxri = 60000;
            GlobalRef.teiler_i = 1000;
            GlobalRef.teiler_pi = 10;
            GlobalRef.analog_vorhanden = true;
            GlobalRef.ui_vorhanden = true;
            GlobalRef.typ_b_d = false;
            GlobalRef.umess_vorhanden = true;
            GlobalRef.umax_vorhanden = true;
            GlobalRef.vorschau = true;
            Form3 form3 = new Form3();
            AddOwnedForm(form3);
            form3.ShowDialog();

        }

        private void button_vorschau_el_e_Click(object sender, EventArgs e)
        {
            GlobalRef.typ_f = false;
            vorschau_e_f();
        }

        private void button_vorschau_el_f_Click(object sender, EventArgs e)
        {
            GlobalRef.typ_f = true;
            // The range flags match what type detection would set for code byte 1 with variant 5
            // when no version reply clears r_bereich_10s.
            GlobalRef.r_bereich_10s = true;
            GlobalRef.r_bereich_100s = true;
            vorschau_e_f();
        }
    }
}
