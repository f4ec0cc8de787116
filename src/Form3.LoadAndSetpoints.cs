/*
 * Sets up the adjustment form for one load and drives its serial traffic from a single timer. The
 * load handler picks English captions, value ranges, preset-button values and which panels to show
 * from GlobalRef, and turns on the matching per-value query flags before opening the port.
 * Controls and buttons never write to the port directly: they append carriage-return-terminated
 * commands to the shared string s_senden. On each tick, timer1_Tick sends exactly one queued
 * command. When the queue is empty, it shows a pending save confirmation or advances
 * zaehler_timer1 through a 60-step query cycle. The *_abfragen flags decide which of those queries
 * are actually sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using NationalInstruments.UI;


namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3 : Form
    {
        #region LadeRoutine
        /// <summary>
        /// Runs once when the form loads and does all its setup before port_oeffnen starts the
        /// timer, so the very first tick already sees the final flags, ranges and button values.
        /// Captions for German are kept as they are; only the English branch rewrites them.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            if (GlobalRef.english == true)
            {
                this.Text = "Adjustment software electronic loads - Muster GmbH";
                button_beenden.Text = "Close";
                button_eichdaten.Text = "Adjustment data";
                groupBox_meld.Text = "Messages";
                labelabgleichdatum.Text = "Adjustment date:";
                // Only this label gets a new font along with its text.
                labelzählerabgl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                labelzählerabgl.Text = "Adjustment counter:";
                button_speichern.Text = "Save all adjustment values";
                label_sense.Text = "Sense lead";
                radioButton_shutd_on.Text = "active";
                radioButton_shutd_off.Text = "deactive";
                radioButton_sense_on.Text = "active";
                radioButton_sense_off.Text = "deactive";
                label_edc.Text = "General D-Component";
                label_erc.Text = "Input capacistance";

                groupBox_abgleich.Text = "Adjustment";
                label_abgleich_id.Text = "Adjustment current id";
                button_abgleich_id.Text = "Start conditions";
                button_speichern_id.Text = "Save adjustment values";
                label_id.Text = "Current id";
                label_idic.Text = "I-Component id";

                label_abgleich_is.Text = "Adjustment current is";
                button_abgleich_is.Text = "Start conditions";
                button_speichern_is.Text = "Save adjustment values";
                label_is.Text = "Current is";

                label_abgleich_r.Text = "Adjustment current r";
                button_abgleich_r.Text = "Start conditions";
                button_speichern_r.Text = "Save adjustment values";
                label_r.Text = "Restistance r";
                label_ric.Text = "I-Component r";
                label_rdc.Text = "D-Component r";

                label_abgleich_umin.Text = "Adjustment voltage umin";
                button_abgleich_umin.Text = "Start conditions";
                button_speichern_umin.Text = "Save adjustment values";
                label_umin.Text = "Voltage umin";

                label_abgleich_umax.Text = "Adjustment voltage umax";
                button_abgleich_umax.Text = "Start conditions";
                button_speichern_umax.Text = "Save adjustment values";
                label_umax.Text = "Voltage umax";
                label_umaxic.Text = "I-Component umax";
                label_umaxdc.Text = "D-Component umax";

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

                label_abgleich_umess.Text = "Adjustment voltage umess";
                button_abgleich_umess.Text = "Start conditions";
                button_speichern_umess.Text = "Save adjustment values";
                label_umess.Text = "Voltage umess";
                label_mumess.Text = "Average time umess";

                label_ri.Text = "Resistance ri";
                label_pi.Text = "Power pi";

                label_abgleich_idaf.Text = "Adjustment analog setting current";
                button_abgleich_idaf.Text = "Start conditions";
                button_speichern_idaf.Text = "Save adjustment values";
                label_abgleich_iiaf.Text = "Adjustment analog actual current";
                button_abgleich_iiaf.Text = "Start conditions";
                button_speichern_iiaf.Text = "Save adjustment values";
            }

            // Empties the send queue and restarts the query cycle, so the first idle tick sends
            // the first query of the cycle.
            s_senden = "";
            zaehler_timer1 = 0;

            // True means no save confirmation is pending; timer1_Tick shows the message only after
            // this is set to false.
            speichern_fertig = true;

            // Queries for these values and their offset/gain pairs are always on. Queries that
            // depend on options start off and are switched on by the feature branches below, so
            // this reset must come first.
            id_abfragen = true;
            is_abfragen = true;
            umin_abfragen = true;
            r_abfragen = true;
            mii_abfragen = true;
            mui_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            isof_abfragen = true;
            isver_abfragen = true;
            uminof_abfragen = true;
            uminver_abfragen = true;
            rof0_abfragen = true;
            rver0_abfragen = true;
            iiof_abfragen = true;
            iiver_abfragen = true;
            uiof_abfragen = true;
            uiver_abfragen = true;
            // These flags start false and are set true further down only when the matching
            // GlobalRef option is present.
            umax_abfragen = false;
            mumess_abfragen = false;
            fid_abfragen = false;
            idic_abfragen = false;
            ric_abfragen = false;
            rdc_abfragen = false;
            umaxic_abfragen = false;
            umaxdc_abfragen = false;
            edc_abfragen = false;
            erc_abfragen = false;
            rof1_abfragen = false;
            rver1_abfragen = false;
            rof2_abfragen = false;
            rver2_abfragen = false;
            umaxof_abfragen = false;
            umaxver_abfragen = false;
            umessof_abfragen = false;
            umessver_abfragen = false;
            idafof_abfragen = false;
            idafver_abfragen = false;
            iiafof_abfragen = false;
            iiafver_abfragen = false;

            // teiler_r scales the resistance field into device units in
            // numericEdit_r_ValueChanged; for example, 2.5 is sent as "r 25000". max_r is not read
            // in this part of the class.
            max_r = 100000;
            teiler_r = 10000;
            
            // Setting and actual current share the maxid limit, while the second current uses its
            // own maxis limit.
            numericEdit_id.Range = new Range(0, GlobalRef.maxid);
            slide_id.Range = new Range(0, GlobalRef.maxid);

            numericEdit_ii.Range = new Range(0, GlobalRef.maxid);

            numericEdit_is.Range = new Range(0, GlobalRef.maxis);
            slide_is.Range = new Range(0, GlobalRef.maxis);

            numericEdit_pi.Range = new Range(0, GlobalRef.maxpi);

            numericEdit_ri.Range = new Range(0, GlobalRef.maxri);
            
            // With a divisor of 10000, four decimals and a 0.0001 step make one display step equal
            // one device unit. For example, 0.0001 × 10000 sends 1.
            if (GlobalRef.teiler_i == 10000)
            {
                numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_is.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                numericEdit_id.CoercionInterval = 0.0001;
                numericEdit_is.CoercionInterval = 0.0001;
                numericEdit_ii.CoercionInterval = 0.0001;
                slide_id.CoercionInterval = 0.0001;
                slide_is.CoercionInterval = 0.0001;
            }

            // The same pattern applies to power: a divisor of 100 gives two decimals and 0.01
            // steps.
            if (GlobalRef.teiler_pi == 100)
            {
                numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(2);
                numericEdit_pi.CoercionInterval = 0.01;
            }

            // Each option both shows its panels and turns on its queries, so a hidden value is
            // never polled.
            if (GlobalRef.analog_vorhanden == true)
            {
               panel_analog_id.Visible = true;
               panel_abgleich_idaf.Visible = true;
               panel_abgleich_iiaf.Visible = true;
               idafof_abfragen = true;
               idafver_abfragen = true;
               iiafof_abfragen = true;
               iiafver_abfragen = true;
            }

            // The averaging-time query for this voltage is enabled along with its offset and gain
            // queries.
            if (GlobalRef.umess_vorhanden == true)
            {
               panel_abgleich_umess.Visible = true;
               panel_umess.Visible = true;
               mumess_abfragen = true;
               umessof_abfragen = true;
               umessver_abfragen = true;
            }

            if (GlobalRef.umax_vorhanden == true)
            {
               panel_umax_led.Visible = true;
               panel_abgleich_umax.Visible = true;
               panel_umax.Visible = true;
               umax_abfragen = true;
               umaxof_abfragen = true;
               umaxver_abfragen = true;
            }

            // The typ_f variant adds the controller-component panels and queries and the
            // resistance-range selector. It also enables offset/gain for range index 1.
            if (GlobalRef.typ_f == true)
            {
               panel_fid.Visible = true;
               panel_id_ic.Visible = true;
               panel_r_ic.Visible = true;
               panel_r_dc.Visible = true;
               panel_edc_erc.Visible = true;
               panel_r_bereich.Visible = true;
               fid_abfragen = true;
               idic_abfragen = true;
               ric_abfragen = true;
               rdc_abfragen = true;
               edc_abfragen = true;
               erc_abfragen = true;
               rof1_abfragen = true;
               rver1_abfragen = true;
               // Offset/gain for range index 2 is queried only when both extra ranges exist. This
               // matches radioButton_ra10_Click, which sends "ra 2" only when the 100 range is
               // available.
               if ((GlobalRef.r_bereich_100s == true) && (GlobalRef.r_bereich_10s == true))
               {
                  rof2_abfragen = true;
                  rver2_abfragen = true;
               }
            }

            // Needs both options, because these panels belong to the umax controller and only
            // exist for typ_f devices.
            if ((GlobalRef.typ_f == true) && (GlobalRef.umax_vorhanden == true))
            {
               panel_umax_ic.Visible = true;
               panel_umax_dc.Visible = true;
               umaxic_abfragen = true;
               umaxdc_abfragen = true;
            }

            // Each range radio button is shown only if the device reports that range.
            if(GlobalRef.r_bereich_10s == true)
               radioButton_ra_10.Visible = true;
            if (GlobalRef.r_bereich_100s == true)
               radioButton_ra_100.Visible = true;
            
            // Werte der Bedienflächentasten sind im Normalfall:
            wert_id_button1 = 100;
            wert_id_button2 = 1000;
            wert_id_button3 = 10000;
            wert_id_button4 = 20000;
            wert_id_button5 = 30000;
            wert_id_button6 = 39000;
            wert_id_button7 = 40000;
            wert_id_button8 = 100000;

            // Devices with maxid 50 get relabelled preset buttons and smaller raw values. Each
            // label pairs with a raw value; for example, "50mA" pairs with 50 and "50A" with
            // 50000. The is buttons reuse the same wert_id_button values.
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
               button_is_1.Text = "50mA";
               button_is_2.Text = "100mA";
               button_is_3.Text = "1A";
               button_is_4.Text = "5A";
               button_is_5.Text = "10A";
               button_is_6.Text = "19A";
               button_is_7.Text = "20A";

               // Werte der Bedienflächentasten bei Geräten 50 A abweichend:
               wert_id_button1 = 50;
               wert_id_button2 = 100;
               wert_id_button3 = 1000;
               wert_id_button4 = 5000;
               wert_id_button5 = 10000;
               wert_id_button6 = 19000;
               wert_id_button7 = 20000;
               wert_id_button8 = 50000;
            }

            // Devices with maxid 6 get another label/value set: "6mA" pairs with 60 and "6A" with
            // 60000. Of the two button rows, only this branch makes button_is_8 visible.
            if (GlobalRef.maxid == 6)
            {
               // Neue Texte für die Tasten definieren
               button_id_1.Text = "6mA";
               button_id_2.Text = "10mA";
               button_id_3.Text = "100mA";
               button_id_4.Text = "500mA";
               button_id_5.Text = "1A";
               button_id_6.Text = "2,5A";
               button_id_7.Text = "5,9A";
               button_id_8.Text = "6A";
               button_is_1.Text = "6mA";
               button_is_2.Text = "10mA";
               button_is_3.Text = "100mA";
               button_is_4.Text = "500mA";
               button_is_5.Text = "1A";
               button_is_6.Text = "2,5A";
               button_is_7.Text = "5,9A";
               button_is_8.Visible = true;

               // Werte der Bedienflächentasten bei Geräten 6 A abweichend:
               wert_id_button1 = 60;
               wert_id_button2 = 100;
               wert_id_button3 = 1000;
               wert_id_button4 = 5000;
               wert_id_button5 = 10000;
               wert_id_button6 = 25000;
               wert_id_button7 = 59000;
               wert_id_button8 = 60000;
            }
            // The port is opened last, so the timer cannot fire before the flags and ranges above
            // are set.
            port_oeffnen();
        }
        #endregion LadeRoutine

        #region port_oeffnen
        /// <summary>
        /// Opens serialPort1 with the COM port and baud rate from GlobalRef and starts polling. If
        /// opening throws, the timer stays off and no commands or queries are ever sent from this
        /// form.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                // In preview mode, no port is opened and the timer is not started, so the form
                // only shows its controls.
                if (GlobalRef.vorschau == false)
                {
                   // Resets the error count that timer1_Tick checks; at 5 or more the form closes.
                   fehler_kommunikation = 0;
                   serialPort1.PortName = GlobalRef.com_port;
                   serialPort1.BaudRate = GlobalRef.baudrate;

                   // The timer is enabled only after Open succeeds, because every tick writes to
                   // the port.
                   serialPort1.Open();
                   timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown with a hint in the selected language; there is no
                // retry.
                if (GlobalRef.english == false)
                   MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                   MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion port_oeffnen

        #region Beenden
        /// <summary>
        /// Stops the timer before closing the port, so no tick can write to a closed port while the
        /// form shuts down.
        /// </summary>
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }

        /// <summary>
        /// Goes through Close so that Form3_FormClosing stops the timer and closes the port.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region timer
        /// <summary>
        /// Does one piece of serial work per tick, in priority order: the error limit first, then
        /// one queued command, then a pending save message, and otherwise the next step of the
        /// query cycle. As a result, queued commands always go before queries, and the cycle pauses
        /// while the queue holds anything.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int idx;
            try
            {
                #region Fehler
                // The timer is disabled before the modal message box. Otherwise, ticks keep
                // arriving while the box is open and could show it again.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    if (GlobalRef.english == false)
                       MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                       MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }
                #endregion Fehler

                #region sende_werte
                // Every append to s_senden in this class ends with "\r", and this step depends on
                // that. For example, with "id 100\ris 50\r" queued, idx is 6, "id 100\r" is
                // written, and "is 50\r" remains for the next tick.
                if (s_senden != "")
                {
                    idx = s_senden.IndexOf("\r"); // Pointer auf das erste CHR(13)
                    serialPort1.Write(s_senden.Substring(0, idx + 1));  // Ersten Befehl ausgeben
                    s_senden = s_senden.Remove(0, idx + 1); // Ersten Befehl aus Sendeliste löschen
                }
                #endregion sende_werte
                #region weniger_oft
                else if (speichern_fertig == false)
                {
                    // Resets the flag before showing the modal box, so ticks that run while the
                    // box is open do not show it a second time.
                    speichern_fertig = true;
                    if (GlobalRef.english == false)
                       MessageBox.Show("Abgleichwerte wurden gespeichert", "Abgleichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                       MessageBox.Show("Adjustment values are saved", "Save adjustment values", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Only ticks that find the queue empty and no save pending advance the
                    // counter, so queries start again only after all queued commands are sent.
                    zaehler_timer1++;

                    #region 2_mal_in_sekunde
                    // Steps 1 to 5 query the measured values. Step 5 is skipped unless the umess
                    // option is present.
                    if (zaehler_timer1 == 1) serialPort1.Write("ii?\r");
                    if (zaehler_timer1 == 2) serialPort1.Write("ui?\r");
                    if (zaehler_timer1 == 3) serialPort1.Write("ri?\r");
                    if (zaehler_timer1 == 4) serialPort1.Write("pi?\r");
                    if ((zaehler_timer1 == 5) && (GlobalRef.umess_vorhanden == true)) serialPort1.Write("umess?\r");
                    #endregion 2_mal_in_sekunde

                    #region 1_mal_in_sekunde
                    // From here on, each step sends its query only if its flag is set. A step
                    // whose flag is false still uses up a tick, so the timing of the cycle stays
                    // the same.
                    if ((zaehler_timer1 == 6) && (id_abfragen == true)) serialPort1.Write("id?\r");
                    if ((zaehler_timer1 == 7) && (is_abfragen == true)) serialPort1.Write("is?\r");
                    if ((zaehler_timer1 == 8) && (umin_abfragen == true)) serialPort1.Write("umin?\r");
                    // The resistance-range query depends directly on typ_f, not on a per-value
                    // flag.
                    if ((zaehler_timer1 == 9) && (GlobalRef.typ_f == true)) serialPort1.Write("ra?\r");
                    if ((zaehler_timer1 == 10) && (r_abfragen == true)) serialPort1.Write("r?\r");
                    if ((zaehler_timer1 == 11) && (umax_abfragen == true)) serialPort1.Write("umax?\r");
                    if ((zaehler_timer1 == 12) && (mii_abfragen == true)) serialPort1.Write("mii?\r");
                    if ((zaehler_timer1 == 13) && (mui_abfragen == true)) serialPort1.Write("mui?\r");
                    if ((zaehler_timer1 == 14) && (mumess_abfragen == true)) serialPort1.Write("mumess?\r");
                    // The analog-interface query is tied to the analog option rather than a flag.
                    if ((zaehler_timer1 == 15) && (GlobalRef.analog_vorhanden == true)) serialPort1.Write("saf?\r");

                    if ((zaehler_timer1 == 16) && (fid_abfragen == true)) serialPort1.Write("fid?\r");
                    if ((zaehler_timer1 == 17) && (idic_abfragen == true)) serialPort1.Write("idic?\r");
                    if ((zaehler_timer1 == 18) && (ric_abfragen == true)) serialPort1.Write("ric?\r");
                    if ((zaehler_timer1 == 19) && (rdc_abfragen == true)) serialPort1.Write("rdc?\r");
                    if ((zaehler_timer1 == 20) && (umaxic_abfragen == true)) serialPort1.Write("umaxic?\r");
                    if ((zaehler_timer1 == 21) && (umaxdc_abfragen == true)) serialPort1.Write("umaxdc?\r");
                    if ((zaehler_timer1 == 22) && (edc_abfragen == true)) serialPort1.Write("edc?\r");
                    if ((zaehler_timer1 == 23) && (erc_abfragen == true)) serialPort1.Write("erc?\r");
                    #endregion 1_mal_in_sekunde

                    #region update_alle_5_s
                    // Sent on every cycle without a flag.
                    if (zaehler_timer1 == 24) serialPort1.Write("m1?\r"); // swr-Version des µP und Datum des Abgleichs
                    #endregion update_alle_5_s

                    #region offsetwerte
                    // Steps 25 to 48 read back offset and gain pairs, in the same order as the
                    // flags set up in Form3_Load. Pairs for options that are not present stay
                    // false and are skipped.
                    if ((zaehler_timer1 == 25) && (idof_abfragen == true)) serialPort1.Write("idof?\r");
                    if ((zaehler_timer1 == 26) && (idver_abfragen == true)) serialPort1.Write("idver?\r");
                    if ((zaehler_timer1 == 27) && (isof_abfragen == true)) serialPort1.Write("isof?\r");
                    if ((zaehler_timer1 == 28) && (isver_abfragen == true)) serialPort1.Write("isver?\r");
                    if ((zaehler_timer1 == 29) && (iiof_abfragen == true)) serialPort1.Write("iiof?\r");
                    if ((zaehler_timer1 == 30) && (iiver_abfragen == true)) serialPort1.Write("iiver?\r");
                    if ((zaehler_timer1 == 31) && (uminof_abfragen == true)) serialPort1.Write("uminof?\r");
                    if ((zaehler_timer1 == 32) && (uminver_abfragen == true)) serialPort1.Write("uminver?\r");
                    if ((zaehler_timer1 == 33) && (umaxof_abfragen == true)) serialPort1.Write("umaxof?\r");
                    if ((zaehler_timer1 == 34) && (umaxver_abfragen == true)) serialPort1.Write("umaxver?\r");
                    if ((zaehler_timer1 == 35) && (uiof_abfragen == true)) serialPort1.Write("uiof?\r");
                    if ((zaehler_timer1 == 36) && (uiver_abfragen == true)) serialPort1.Write("uiver?\r");
                    if ((zaehler_timer1 == 37) && (umessof_abfragen == true)) serialPort1.Write("umessof?\r");
                    if ((zaehler_timer1 == 38) && (umessver_abfragen == true)) serialPort1.Write("umessver?\r");
                    // Index 0 of the resistance offset/gain pairs is always queried. Index 1
                    // requires typ_f, and index 2 also requires both extra ranges.
                    if ((zaehler_timer1 == 39) && (rof0_abfragen == true)) serialPort1.Write("rof0?\r");
                    if ((zaehler_timer1 == 40) && (rver0_abfragen == true)) serialPort1.Write("rver0?\r");
                    if ((zaehler_timer1 == 41) && (rof1_abfragen == true)) serialPort1.Write("rof1?\r");
                    if ((zaehler_timer1 == 42) && (rver1_abfragen == true)) serialPort1.Write("rver1?\r");
                    if ((zaehler_timer1 == 43) && (rof2_abfragen == true)) serialPort1.Write("rof2?\r");
                    if ((zaehler_timer1 == 44) && (rver2_abfragen == true)) serialPort1.Write("rver2?\r");
                    if ((zaehler_timer1 == 45) && (idafof_abfragen == true)) serialPort1.Write("idafof?\r");
                    if ((zaehler_timer1 == 46) && (idafver_abfragen == true)) serialPort1.Write("idafver?\r");
                    if ((zaehler_timer1 == 47) && (iiafof_abfragen == true)) serialPort1.Write("iiafof?\r");
                    if ((zaehler_timer1 == 48) && (iiafver_abfragen == true)) serialPort1.Write("iiafver?\r");
                    // The date and counter queries run every cycle regardless of options.
                    if (zaehler_timer1 == 49) serialPort1.Write("abgd?\r"); // Abgleichdatum
                    if (zaehler_timer1 == 50) serialPort1.Write("abgz?\r"); // Abgleichzaehler
                    #endregion offset_werte

                    // Steps 51 to 59 send nothing. At 60 the counter returns to 0, so the next
                    // idle tick raises it to 1 and starts the cycle again with "ii?".
                    if (zaehler_timer1 == 60) zaehler_timer1 = 0;  // Ablauftimer Start
                }
                #endregion weniger_oft
            }
            catch (Exception ex)
            {
                // Any failure inside a tick, such as a write error, stops the timer for good in
                // this form; only port_oeffnen starts it again.
                timer1.Enabled = false;
                if (GlobalRef.english == false)
                   MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                   MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion timer

        #region eingabe_felder
        /// <summary>
        /// Copying the slider into the numeric field raises numericEdit_id_ValueChanged, and that
        /// handler queues the command and turns polling back on.
        /// </summary>
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_id.Value = slide_id.Value;
        }

        /// <summary>
        /// Keeps the slider in step with the field, then queues the setpoint in device units. For
        /// example, 1.5 with teiler_i 10000 queues "id 15000". Setting slide_id.Value does not
        /// re-enter here, because the slider has only mouse handlers in this class.
        /// </summary>
        private void numericEdit_id_ValueChanged(object sender, EventArgs e)
        {
            slide_id.Value = numericEdit_id.Value;
            s_senden = s_senden + "id " + (numericEdit_id.Value * GlobalRef.teiler_i) + "\r";
            id_abfragen = true; // Werte-Update in 1s
        }

        /// <summary>
        /// Pauses the id query while the slider is held, so the cyclic read-back does not compete
        /// with the drag.
        /// </summary>
        private void slide_id_MouseDown(object sender, MouseEventArgs e)
        {
            id_abfragen = false; // kein Werte-Update wärend Slider bewegt wird
        }

        /// <summary>
        /// Any key other than Enter pauses the id query while the user types; Enter resumes it.
        /// </summary>
        private void numericEdit_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                id_abfragen = true; // Werte-Update in 1s
            else
                id_abfragen = false;
        }
        #endregion

        #region Bedientasten_id
        /// <summary>
        /// The preset buttons queue raw device values, which Form3_Load picks from maxid, without
        /// going through the field or teiler_i.
        /// </summary>
        private void button_id_1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button1 + "\r";
        }

        private void button_id_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button2 + "\r";
        }

        private void button_id_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button3 + "\r";
        }

        private void button_id_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button4 + "\r";
        }

        private void button_id_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button5 + "\r";
        }

        private void button_id_6_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button6 + "\r";
        }

        private void button_id_7_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button7 + "\r";
        }

        private void button_id_8_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id " + wert_id_button8 + "\r";
        }
        #endregion

        #region eingabe_felder
        /// <summary>
        /// The is controls follow the same slider/field/flag pattern as the id controls above.
        /// </summary>
        private void slide_is_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_is.Value = slide_is.Value;
        }

        /// <summary>
        /// Queues "is" scaled by teiler_i, the same as id; for example, 0.25 × 10000 queues "is
        /// 2500".
        /// </summary>
        private void numericEdit_is_ValueChanged(object sender, EventArgs e)
        {
            slide_is.Value = numericEdit_is.Value;
            s_senden = s_senden + "is " + (numericEdit_is.Value * GlobalRef.teiler_i) + "\r";

            is_abfragen = true; // Werte-Update in 1s
        }

        private void slide_is_MouseDown(object sender, MouseEventArgs e)
        {
            is_abfragen = false; // kein Werte-Update wärend Slider bewegt wird
        }

        private void numericEdit_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                is_abfragen = true; // Werte-Update in 1s
            else
                is_abfragen = false;
        }
        #endregion

        #region Bedientasten_is
        /// <summary>
        /// The is presets reuse the id preset values, so both rows send the same raw numbers for
        /// each position.
        /// </summary>
        private void button_is_1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button1 + "\r";
        }

        private void button_is_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button2 + "\r";
        }

        private void button_is_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button3 + "\r";
        }

        private void button_is_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button4 + "\r";
        }

        private void button_is_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button5 + "\r";
        }

        private void button_is_6_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button6 + "\r";
        }

        private void button_is_7_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button7 + "\r";
        }

        /// <summary>
        /// This button is made visible in Form3_Load only in the maxid 6 branch, and it then sends
        /// wert_id_button8, which is 60000.
        /// </summary>
        private void button_is_8_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is " + wert_id_button8 + "\r";
        }
        #endregion

        #region eingabe_felder
        /// <summary>
        /// The umin controls use the same pattern, with a fixed scale of 1000 in place of teiler_i.
        /// </summary>
        private void slide_umin_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_umin.Value = slide_umin.Value;
        }

        /// <summary>
        /// For example, a field value of 12.5 queues "umin 12500".
        /// </summary>
        private void numericEdit_umin_ValueChanged(object sender, EventArgs e)
        {
            slide_umin.Value = numericEdit_umin.Value;
            s_senden = s_senden + "umin " + (numericEdit_umin.Value * 1000) + "\r";
            umin_abfragen = true; // Werte-Update in 1s
        }

        private void slide_umin_MouseDown(object sender, MouseEventArgs e)
        {
            umin_abfragen = false; // kein Werte-Update wärend Slider bewegt wird
        }

        private void numericEdit_umin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                umin_abfragen = true; // Werte-Update in 1s
            else
                umin_abfragen = false;
        }
        #endregion

        #region Bedientasten_umin
        /// <summary>
        /// These presets send fixed raw values. Because the field is scaled by 1000, "umin 1000"
        /// matches a field value of 1.
        /// </summary>
        private void button_umin_1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 1" + "\r";
        }

        private void button_umin_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 1000" + "\r";
        }

        private void button_umin_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 10000" + "\r";
        }

        private void button_umin_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 20000" + "\r";
        }

        private void button_umin_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 30000" + "\r";
        }

        private void button_umin_6_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 40000" + "\r";
        }

        private void button_umin_7_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 50000" + "\r";
        }

        private void button_umin_8_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umin 60000" + "\r";
        }
        #endregion

        #region Bedientasten_rshunt
        /// <summary>
        /// The range buttons send only an index.
        /// </summary>
        private void radioButton_ra1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "ra 1" + "\r";
        }

        /// <summary>
        /// The index sent for the 10 range depends on whether the 100 range exists: "ra 0" if it
        /// does not, "ra 2" if it does. The 100 button always sends "ra 0".
        /// </summary>
        private void radioButton_ra10_Click(object sender, EventArgs e)
        {
            if (GlobalRef.r_bereich_100s == false) // keine 100 Ohm vorhanden
                s_senden = s_senden + "ra 0" + "\r";
            else  // 100 Ohm vorhanden
                s_senden = s_senden + "ra 2" + "\r";
        }

        private void radioButton_ra100_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "ra 0" + "\r";
        }
        #endregion

        #region Unendlich
        /// <summary>
        /// Sends the literal argument "&gt;" instead of a number.
        /// </summary>
        private void button_r_unendlich_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r >" + "\r";
        }
        #endregion

        #region eingabe_felder
        /// <summary>
        /// The r controls use the same pattern, scaled by teiler_r, which Form3_Load sets to 10000.
        /// </summary>
        private void slide_r_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_r.Value = slide_r.Value;
        }

        /// <summary>
        /// For example, a field value of 0.01 queues "r 100", the same raw value that button_r_3
        /// sends.
        /// </summary>
        private void numericEdit_r_ValueChanged(object sender, EventArgs e)
        {
            slide_r.Value = numericEdit_r.Value;
            s_senden = s_senden + "r " + (numericEdit_r.Value * teiler_r) + "\r";
            r_abfragen = true; // Werte-Update in 1s
        }

        private void slide_r_MouseDown(object sender, MouseEventArgs e)
        {
            r_abfragen = false; // kein Werte-Update wärend Slider bewegt wird
        }

        private void numericEdit_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                r_abfragen = true; // Werte-Update in 1s
            else
                r_abfragen = false;
        }
        #endregion

        #region Bedientasten_r
        /// <summary>
        /// These presets send fixed raw resistance values, from 0 up to 100000.
        /// </summary>
        private void button_r_1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 0" + "\r";
        }

        private void button_r_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 10" + "\r";
        }

        private void button_r_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 100" + "\r";
        }

        private void button_r_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 1000" + "\r";
        }

        private void button_r_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 10000" + "\r";
        }

        private void button_r_6_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 25000" + "\r";
        }

        private void button_r_7_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 50000" + "\r";
        }

        private void button_r_8_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 100000" + "\r";
        }
        #endregion

        #region eingabe_felder
        /// <summary>
        /// The umax controls use the same pattern as umin, scaled by 1000.
        /// </summary>
        private void slide_umax_MouseUp(object sender, MouseEventArgs e)
        {
            numericEdit_umax.Value = slide_umax.Value;
        }

        /// <summary>
        /// The umax query is turned back on here even if the umax option is absent, although the
        /// panel is then hidden.
        /// </summary>
        private void numericEdit_umax_ValueChanged(object sender, EventArgs e)
        {
            slide_umax.Value = numericEdit_umax.Value;
            s_senden = s_senden + "umax " + (numericEdit_umax.Value * 1000) + "\r";
            umax_abfragen = true; // Werte-Update in 1s
        }

        private void slide_umax_MouseDown(object sender, MouseEventArgs e)
        {
            umax_abfragen = false; // kein Werte-Update wärend Slider bewegt wird
        }

        private void numericEdit_umax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                umax_abfragen = true; // Werte-Update in 1s
            else
                umax_abfragen = false;
        }
        #endregion

        #region Bedientasten_umax
        /// <summary>
        /// These presets send fixed raw values; unlike the umin row, the first one sends 0.
        /// </summary>
        private void button_umax_1_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 0" + "\r";
        }

        private void button_umax_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 1000" + "\r";
        }

        private void button_umax_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 10000" + "\r";
        }

        private void button_umax_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 20000" + "\r";
        }

        private void button_umax_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 30000" + "\r";
        }

        private void button_umax_6_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 40000" + "\r";
        }

        private void button_umax_7_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 50000" + "\r";
        }

        private void button_umax_8_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "umax 60000" + "\r";
        }
        #endregion

        #region Mittelungszeit
        /// <summary>
        /// The averaging-time fields have no slider. They are scaled by 1000, so 0.5 queues "mui
        /// 500".
        /// </summary>
        private void numericEdit_mui_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mui " + (numericEdit_mui.Value * 1000) + "\r";
            mui_abfragen = true; // Werte-Update in 1s
        }

        private void numericEdit_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                mui_abfragen = true; // Werte-Update in 1s
            else
                mui_abfragen = false;
        }

        /// <summary>
        /// This is the same as mui for the current averaging time; for example, 2 queues "mii
        /// 2000".
        /// </summary>
        private void numericEdit_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mii " + (numericEdit_mii.Value * 1000) + "\r";
            mii_abfragen = true; // Werte-Update in 1s
        }

        /// <summary>
        /// Typing pauses the mii query and Enter resumes it, the same as for the other fields.
        /// </summary>
        private void numericEdit_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                mii_abfragen = true; // Werte-Update in 1s
            else
                mii_abfragen = false;
        }
        #endregion
    }
}
