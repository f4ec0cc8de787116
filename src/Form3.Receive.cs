/*
 * Reads replies from a device on serialPort1, shows them in the form's controls, and releases the
 * form's components on disposal. serialPort1_DataReceived re-posts itself to the window's thread
 * and appends the new text to message_buffer. It then splits the buffer into replies and keeps any
 * unfinished tail in message_buffer for the next event. Each finished reply of the form key=digits
 * is turned into a number, scaled according to its key and written to the matching control, mostly
 * with that control's ValueChanged handler detached for the moment. Replies are linked through
 * shared state: an ra= reply sets max_r and teiler_r, which later r= and r=> replies use, and the
 * checked range radio button together with GlobalRef flags decides which rofN and rverN replies
 * reach the shared rof and rver fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.IO.Ports;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Handles each chunk of text the port delivers. A chunk may hold several replies or only
        /// part of one, so the method works on the accumulated buffer rather than on the chunk
        /// alone.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // messwert is value truncated toward zero. It serves the keys whose payload is a code
            // or a bit mask (ra=, saf=, m1=) rather than a measurement.
            int last, messwert;
            // value holds the decoded number of the current reply before any per-key scaling is
            // applied.
            double value;
            string[] message;
            char[] char_buffer;

            // DataReceived comes on the port's worker thread: the reply is handled on the window's
            // thread, where the port may have been closed in the meantime.
            if (InvokeRequired)
            {
                // BeginInvoke queues the call without waiting, so the worker thread returns at
                // once. The queued call then passes the InvokeRequired test and continues below.
                BeginInvoke(new SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
                return;
            }
            // Reading from a closed SerialPort throws, so a queued call that arrives after the
            // port was closed is dropped without touching the buffer.
            if (!serialPort1.IsOpen)
                return;
            // ReadExisting takes whatever is in the receive buffer at this moment. It is appended
            // to the leftover from the previous call, so a reply split across two events is joined
            // again.
            message_buffer += serialPort1.ReadExisting();
            // Replies are separated by '\r', and a piece counts as a complete reply once it ends
            // in "\n". When a chunk stops right after "\n", the '\r' is added here so the split
            // below treats the last reply as complete instead of holding it back until the next
            // event.
            if (message_buffer.EndsWith("\n"))
                message_buffer += "\r";

            // Split keeps empty pieces. For example, "ui=5\n\rii=7" gives "ui=5\n" and "ii=7",
            // while "ui=5\n\r" gives "ui=5\n" and an empty piece that simply leaves message_buffer
            // empty.
            message = message_buffer.Split(new char[] { '\r' });
            // Cleared before the loop because the loop itself stores the unfinished piece, if
            // there is one.
            message_buffer = "";

            // Pieces are handled in arrival order. This matters where one reply changes state that
            // a later one reads, such as ra= before r= or before rofN= in the same chunk.
            for (int i = 0; i < message.Length; i++)
            {
                // Only pieces ending in "\n" are replies. Any other piece is stored in
                // message_buffer by the else at the end of the loop and is prefixed to the next
                // chunk; if several such pieces occur, only the last one is kept.
                if (message[i].EndsWith("\n"))
                {
                    // Only an exact match, including the newline, counts toward
                    // fehler_kommunikation; no control is updated for it.
                    if (message[i] == "Befehl unbekannt\n")
                        fehler_kommunikation++;
                    else
                    if (message[i].StartsWith("abgd="))
                    { //Abgleichdatum
                        // The Substring drops the five-character prefix and the trailing "\n". The
                        // digits are then padded to eight and dotted after the second and fourth
                        // digit, e.g. "abgd=1234567\n" gives "1234567", then "01234567" and
                        // finally "01.23.4567".
                        label_abgleichdatum.Text = message[i].Substring(5, message[i].Length - 6).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                    }
                    else
                        if (message[i].StartsWith("abgz="))
                    { // Abgleichzähler
                        // Same stripping as for abgd=: the prefix and trailing newline are
                        // removed, and the rest is shown as received.
                        label_abgleichzaehler.Text = message[i].Substring(5, message[i].Length - 6);
                    }
                    else
                            if (message[i].StartsWith("r=>\n"))
                    { // statischer Widerstand ist unendlich gross
                        // This exact reply also starts with "r=", so it has to be caught here,
                        // before the numeric path below would parse it as a number. The handler is
                        // detached so that setting the control from the device reply does not run
                        // numericEdit_r_ValueChanged. The value shown is the top of the current
                        // range (max_r), and the green button marks this state until an r= reply
                        // restores the normal colour.
                        numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                        numericEdit_r.Value = max_r;
                        slide_r.Value = max_r;
                        button_r_unendlich.BackColor = Color.DarkSeaGreen;
                        numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else
                    {
                        // last is the index two past the '='. For "ui=12345\n" the '=' is at 2, so
                        // last is 4.
                        last = message[i].IndexOf("=", 0) + 2;
                        if (last >= 0)
                        {
                            // Substring(last - 1, Length - last) starts right after the '=' and
                            // stops before the final "\n". For "ui=12345\n" (length 9) that is
                            // Substring(3, 5) = "12345".
                            char_buffer = message[i].Substring(last - 1, message[i].Length - last).ToCharArray();
                            // Reset for every reply, so no number carries over from the previous
                            // piece.
                            value = 0;
                            // Digits build the number left to right as value * 10 + digit. The
                            // letters u, m and s scale whatever has been built so far: "250m"
                            // gives 250 / 1000 = 0.25, "3s" gives 3000 and "7u" gives 0.000007.
                            // Digits after a letter are still shifted in by ten.
                            for (int ii = 0; ii <= char_buffer.GetUpperBound(0); ii++)
                            {
                                if (char_buffer[ii] == 'u')
                                    value /= 1000000;
                                else
                                    if (char_buffer[ii] == 'm')
                                    value /= 1000;
                                else
                                    if (char_buffer[ii] == 's')
                                    value *= 1000;
                                else
                                {
                                    value *= 10;
                                    value += char_buffer[ii] - '0';
                                }

                            }
                            // The cast truncates, so 2.9 becomes 2.
                            messwert = (int)value;
                            // Every tested prefix ends in '=', so a key never matches a longer
                            // one; "umax=" does not match "umaxic=..." and "r=" does not match
                            // "ra=...". The first matching branch wins, and keys with no branch
                            // are ignored.
                            if (message[i].StartsWith("ui="))
                            {
                                // Scaled by 1000, so "ui=12345" shows 12.345. Unlike most settings
                                // below, these measurement fields are written without detaching
                                // any handler.
                                numericEdit_ui.Value = value / 1000;

                            }
                            else
                                if (message[i].StartsWith("ii="))
                            {
                                // Divided by GlobalRef.teiler_i, the same divisor used for id= and
                                // is=, so all three share one current scale.
                                numericEdit_ii.Value = value / GlobalRef.teiler_i;
                            }
                            else
                                    if (message[i].StartsWith("ri="))
                            {
                                // Two implied decimals: "ri=12345" shows 123.45.
                                numericEdit_ri.Value = value / 100;
                            }
                            else
                                        if (message[i].StartsWith("pi="))
                            {
                                // Scaled by GlobalRef.teiler_pi.
                                numericEdit_pi.Value = value / GlobalRef.teiler_pi;
                            }
                            else
                                            if (message[i].StartsWith("umess="))
                            {
                                // Same scale of 1000 as ui=.
                                numericEdit_umess.Value = value / 1000;
                            }
                            else
                                                if (message[i].StartsWith("mui="))
                            {
                                // The m-prefixed values go in unscaled. Detaching
                                // numericEdit_mui_ValueChanged keeps the device's value from
                                // running that handler. The reattach on the next line is needed,
                                // or later user edits would no longer reach the handler; the same
                                // detach, set, reattach pattern repeats for the fields below.
                                numericEdit_mui.ValueChanged -= new System.EventHandler(this.numericEdit_mui_ValueChanged);
                                numericEdit_mui.Value = value;
                                numericEdit_mui.ValueChanged += new System.EventHandler(this.numericEdit_mui_ValueChanged);
                            }
                            else
                                                    if (message[i].StartsWith("mii="))
                            {
                                numericEdit_mii.ValueChanged -= new System.EventHandler(this.numericEdit_mii_ValueChanged);
                                numericEdit_mii.Value = value;
                                numericEdit_mii.ValueChanged += new System.EventHandler(this.numericEdit_mii_ValueChanged);
                            }
                            else
                                                        if (message[i].StartsWith("mumess="))
                            {
                                numericEdit_mumess.ValueChanged -= new System.EventHandler(this.numericEdit_mumess_ValueChanged);
                                numericEdit_mumess.Value = value;
                                numericEdit_mumess.ValueChanged += new System.EventHandler(this.numericEdit_mumess_ValueChanged);
                            }
                            else
                                                            if (message[i].StartsWith("id="))
                            {
                                numericEdit_id.ValueChanged -= new System.EventHandler(this.numericEdit_id_ValueChanged);
                                // The field and slide_id get the same scaled value. Only
                                // numericEdit_id's handler is detached; no handler of slide_id is
                                // touched here.
                                numericEdit_id.Value = value / GlobalRef.teiler_i;
                                slide_id.Value = value / GlobalRef.teiler_i;
                                numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else
                                                                if (message[i].StartsWith("is="))
                            {
                                // Same as id=: divided by GlobalRef.teiler_i into both the field
                                // and slide_is.
                                numericEdit_is.ValueChanged -= new System.EventHandler(this.numericEdit_is_ValueChanged);
                                numericEdit_is.Value = value / GlobalRef.teiler_i;
                                slide_is.Value = value / GlobalRef.teiler_i;
                                numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else
                                                                    if (message[i].StartsWith("umin="))
                            {
                                // Scaled by 1000 into both the field and slide_umin.
                                numericEdit_umin.ValueChanged -= new System.EventHandler(this.numericEdit_umin_ValueChanged);
                                numericEdit_umin.Value = value / 1000;
                                slide_umin.Value = value / 1000;
                                numericEdit_umin.ValueChanged += new System.EventHandler(this.numericEdit_umin_ValueChanged);
                            }
                            else
                                                                        if (message[i].StartsWith("r="))
                            {
                                numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                // teiler_r comes from the last ra= reply, and max_r * teiler_r is
                                // 100000 in every range, so a raw count of 100000 is full scale.
                                // In the 10 range "r=25000" shows 2.5; in the 1 range the same
                                // count shows 0.25.
                                numericEdit_r.Value = value / teiler_r;
                                slide_r.Value = value / teiler_r;
                                // A finite value clears the green marking set by the r=> reply.
                                button_r_unendlich.BackColor = SystemColors.Control;
                                numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else
                                                                            if (message[i].StartsWith("ra="))
                            {
                                // The range switch runs only when the device reports a range
                                // different from the radio button already checked. Repeating ra=
                                // replies therefore do not reset r to 0 each time. messwert = 0
                                // means 100S or 10S, depending on GlobalRef.r_bereich_100s.
                                // messwert = 2 means 10S when GlobalRef.r_bereich_10s is set.
                                // messwert = 1 means 1S.
                                if (((messwert == 0) && ((GlobalRef.r_bereich_100s == true) && (radioButton_ra_100.Checked == false))) || ((messwert == 0) && ((GlobalRef.r_bereich_100s == false) && (radioButton_ra_10.Checked == false))) || ((messwert == 2) && ((GlobalRef.r_bereich_10s == true) && (radioButton_ra_10.Checked == false))) || ((messwert == 1) && (radioButton_ra_1.Checked == false)))
                                {
                                    // The value and slider go to 0 first, so the current value
                                    // already lies inside whichever new range is set below.
                                    numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                    numericEdit_r.Value = 0;
                                    slide_r.Value = 0;
                                    // Exactly one of the three blocks below matches whenever the
                                    // outer test passed. Code 0 picks the 100 or the 10 block by
                                    // GlobalRef.r_bereich_100s, code 2 picks the 10 block, and
                                    // code 1 picks the 1 block.
                                    if ((messwert == 0) && (GlobalRef.r_bereich_100s == true))
                                    { //radiobutton fuer 100Seinstellen
                                        radioButton_ra_1.Checked = false;
                                        radioButton_ra_10.Checked = false;
                                        radioButton_ra_100.Checked = true;
                                        max_r = 100;
                                        teiler_r = 1000;
                                        // Three decimals and a step of 0.001 equal 1 / teiler_r,
                                        // so the field resolves each raw count. The seven button_r
                                        // labels are renamed to suit this range.
                                        numericEdit_r.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
                                        numericEdit_r.CoercionInterval = 0.001;
                                        slide_r.CoercionInterval = 0.001;
                                        button_r_2.Text = "10mS";
                                        button_r_3.Text = "100mS";
                                        button_r_4.Text = "1S";
                                        button_r_5.Text = "10S";
                                        button_r_6.Text = "25S";
                                        button_r_7.Text = "50S";
                                        button_r_8.Text = "100S";
                                    }
                                    // Reached by code 0 without the 100 flag, or by code 2 with
                                    // the 10 flag. Four decimals and a step of 0.0001 again equal
                                    // 1 / teiler_r.
                                    if (((messwert == 0) && (GlobalRef.r_bereich_100s == false)) || ((messwert == 2) && (GlobalRef.r_bereich_10s == true)))
                                    {
                                        radioButton_ra_1.Checked = false;
                                        radioButton_ra_100.Checked = false;
                                        radioButton_ra_10.Checked = true;
                                        max_r = 10;
                                        teiler_r = 10000;
                                        numericEdit_r.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
                                        numericEdit_r.CoercionInterval = 0.0001;
                                        slide_r.CoercionInterval = 0.0001;
                                        button_r_2.Text = "1mS";
                                        button_r_3.Text = "10mS";
                                        button_r_4.Text = "100mS";
                                        button_r_5.Text = "1S";
                                        button_r_6.Text = "2,5S";
                                        button_r_7.Text = "5S";
                                        button_r_8.Text = "10S";
                                    }
                                    // Five decimals and a step of 0.00001 match a teiler_r of
                                    // 100000.
                                    if (messwert == 1)
                                    {
                                        radioButton_ra_10.Checked = false;
                                        radioButton_ra_100.Checked = false;
                                        radioButton_ra_1.Checked = true;
                                        max_r = 1;
                                        teiler_r = 100000;
                                        numericEdit_r.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(5);
                                        numericEdit_r.CoercionInterval = 0.00001;
                                        slide_r.CoercionInterval = 0.00001;
                                        button_r_2.Text = "0,1mS";
                                        button_r_3.Text = "1mS";
                                        button_r_4.Text = "10mS";
                                        button_r_5.Text = "100mS";
                                        button_r_6.Text = "250mS";
                                        button_r_7.Text = "500mS";
                                        button_r_8.Text = "1S";
                                    }
                                    // Both ranges are set after max_r is chosen, so the field and
                                    // slider span 0 up to the top of the newly selected range.
                                    numericEdit_r.Range = new Range(0, max_r);
                                    slide_r.Range = new Range(0, max_r);
                                    // Reattached only after value, format and range are all set,
                                    // so none of these changes runs numericEdit_r_ValueChanged.
                                    numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                                }
                            }
                            else
                                                                                if (message[i].StartsWith("umax="))
                            {
                                // Same scaling by 1000 as umin=, applied to both the field and
                                // slide_umax.
                                numericEdit_umax.ValueChanged -= new System.EventHandler(this.numericEdit_umax_ValueChanged);
                                numericEdit_umax.Value = value / 1000;
                                slide_umax.Value = value / 1000;
                                numericEdit_umax.ValueChanged += new System.EventHandler(this.numericEdit_umax_ValueChanged);
                            }
                            else
                                                                                    if (message[i].StartsWith("saf="))
                            {
                                // Only code 1 checks the box; 0 or any other value clears it. No
                                // handler is detached around this change.
                                if (messwert == 1)
                                    checkBox_idaf.Checked = true;
                                else
                                    checkBox_idaf.Checked = false;
                            }
                            else
                                                                                        if (message[i].StartsWith("fid="))
                            {

                                // fid= and the settings that follow (idic, ric, rdc, umaxic,
                                // umaxdc, edc, erc) take the parsed value unscaled, each with its
                                // own handler detached around the assignment.
                                numericEdit_fid.ValueChanged -= new System.EventHandler(this.numericEdit_fid_ValueChanged);
                                numericEdit_fid.Value = value;
                                numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);

                            }
                            else
                                                                                            if (message[i].StartsWith("idic="))
                            {

                                numericEdit_id_ic.ValueChanged -= new System.EventHandler(this.numericEdit_id_ic_ValueChanged);
                                numericEdit_id_ic.Value = value;
                                numericEdit_id_ic.ValueChanged += new System.EventHandler(this.numericEdit_id_ic_ValueChanged);
                            }
                            else
                                                                                                if (message[i].StartsWith("ric="))
                            {

                                numericEdit_r_ic.ValueChanged -= new System.EventHandler(this.numericEdit_r_ic_ValueChanged);
                                numericEdit_r_ic.Value = value;
                                numericEdit_r_ic.ValueChanged += new System.EventHandler(this.numericEdit_r_ic_ValueChanged);
                            }
                            else
                            if (message[i].StartsWith("rdc="))
                            {

                                numericEdit_r_dc.ValueChanged -= new System.EventHandler(this.numericEdit_r_dc_ValueChanged);
                                numericEdit_r_dc.Value = value;
                                numericEdit_r_dc.ValueChanged += new System.EventHandler(this.numericEdit_r_dc_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("umaxic="))
                            {

                                numericEdit_umax_ic.ValueChanged -= new System.EventHandler(this.numericEdit_umax_ic_ValueChanged);
                                numericEdit_umax_ic.Value = value;
                                numericEdit_umax_ic.ValueChanged += new System.EventHandler(this.numericEdit_umax_ic_ValueChanged);
                            }
                            else
                                        if (message[i].StartsWith("umaxdc="))
                            {

                                numericEdit_umax_dc.ValueChanged -= new System.EventHandler(this.numericEdit_umax_dc_ValueChanged);
                                numericEdit_umax_dc.Value = value;
                                numericEdit_umax_dc.ValueChanged += new System.EventHandler(this.numericEdit_umax_dc_ValueChanged);
                            }
                            else
                            if (message[i].StartsWith("edc="))
                            {

                                numericEdit_edc.ValueChanged -= new System.EventHandler(this.numericEdit_edc_ValueChanged);
                                numericEdit_edc.Value = value;
                                numericEdit_edc.ValueChanged += new System.EventHandler(this.numericEdit_edc_ValueChanged);
                            }
                            else
                            if (message[i].StartsWith("erc="))
                            {

                                numericEdit_erc.ValueChanged -= new System.EventHandler(this.numericEdit_erc_ValueChanged);
                                numericEdit_erc.Value = value;
                                numericEdit_erc.ValueChanged += new System.EventHandler(this.numericEdit_erc_ValueChanged);
                            }
                            else
                            if (message[i].StartsWith("m1="))
                            {
                                // Each bit of messwert drives one indicator: bit 0 led_umax, bit 2
                                // led_id, bit 3 led_is, bit 5 led_r, bit 6 led_ps and bit 9 led_t.
                                // Bits 1, 4, 7 and 8 are not read. For example, 2053 =
                                // 0b100000000101 sets led_umax and led_id, clears the other LEDs,
                                // and checks radioButton_shutd_off and radioButton_sense_on.
                                if ((messwert & 1) != 0)
                                    led_umax.Value = true;
                                else
                                    led_umax.Value = false;

                                if ((messwert & 0b100) != 0)
                                    led_id.Value = true;
                                else
                                    led_id.Value = false;
                                if ((messwert & 0b1000) != 0)
                                    led_is.Value = true;
                                else
                                    led_is.Value = false;

                                if ((messwert & 0b100000) != 0)
                                    led_r.Value = true;
                                else
                                    led_r.Value = false;
                                if ((messwert & 0b1000000) != 0)
                                    led_ps.Value = true;
                                else
                                    led_ps.Value = false;
                                if ((messwert & 0b1000000000) != 0)
                                    led_t.Value = true;
                                else
                                    led_t.Value = false;
                                // Bits 10 and 11 each choose one of two radio buttons. Only the
                                // chosen button is set to true here; this code does not clear the
                                // other one.
                                if ((messwert & 0b10000000000) != 0)
                                    radioButton_shutd_on.Checked = true;
                                else
                                    radioButton_shutd_off.Checked = true;
                                if ((messwert & 0b100000000000) != 0)
                                    radioButton_sense_on.Checked = true;
                                else
                                    radioButton_sense_off.Checked = true;
                            }
                            else
                                                                                                    if (message[i].StartsWith("idof="))
                            {

                                // Unscaled, with the handler detached as for the other settings
                                // fields; idver, isof and isver below work the same way.
                                numericEdit_idof.ValueChanged -= new System.EventHandler(this.numericEdit_idof_ValueChanged);
                                numericEdit_idof.Value = value;
                                numericEdit_idof.ValueChanged += new System.EventHandler(this.numericEdit_idof_ValueChanged);

                            }
                            else
                                                                                                        if (message[i].StartsWith("idver="))
                            {

                                numericEdit_idver.ValueChanged -= new System.EventHandler(this.numericEdit_idver_ValueChanged);
                                numericEdit_idver.Value = value;
                                numericEdit_idver.ValueChanged += new System.EventHandler(this.numericEdit_idver_ValueChanged);
                            }
                            else
                                                                                                            if (message[i].StartsWith("isof="))
                            {

                                numericEdit_isof.ValueChanged -= new System.EventHandler(this.numericEdit_isof_ValueChanged);
                                numericEdit_isof.Value = value;
                                numericEdit_isof.ValueChanged += new System.EventHandler(this.numericEdit_isof_ValueChanged);
                            }
                            else
                                                                                                                if (message[i].StartsWith("isver="))
                            {

                                numericEdit_isver.ValueChanged -= new System.EventHandler(this.numericEdit_isver_ValueChanged);
                                numericEdit_isver.Value = value;
                                numericEdit_isver.ValueChanged += new System.EventHandler(this.numericEdit_isver_ValueChanged);
                            }
                            else
                                                                                                                    if (message[i].StartsWith("rof0="))
                            {

                                // The same rof and rver fields serve several ranges, so each rofN
                                // or rverN reply is shown only when it belongs to the checked
                                // range. With GlobalRef.typ_f set, set 0 is taken only while
                                // radioButton_ra_100 is checked, or while radioButton_ra_10 is
                                // checked with r_bereich_100s false; these are the two ways ra=
                                // displays code 0. Without typ_f, set 0 is always taken.
                                if (!((GlobalRef.typ_f == true) && ((radioButton_ra_100.Checked == false) && ((radioButton_ra_10.Checked == false) || ((radioButton_ra_10.Checked == true) && (GlobalRef.r_bereich_100s == true))))))
                                {
                                    numericEdit_rof.ValueChanged -= new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                    numericEdit_rof.Value = value;
                                    numericEdit_rof.ValueChanged += new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                }
                            }
                            else
                                                                                                                        if (message[i].StartsWith("rver0="))
                            {

                                // Same filter as rof0=, applied to numericEdit_rver.
                                if (!((GlobalRef.typ_f == true) && ((radioButton_ra_100.Checked == false) && ((radioButton_ra_10.Checked == false) || ((radioButton_ra_10.Checked == true) && (GlobalRef.r_bereich_100s == true))))))
                                {
                                    numericEdit_rver.ValueChanged -= new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                    numericEdit_rver.Value = value;
                                    numericEdit_rver.ValueChanged += new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                }
                            }
                            else
                                                                                                                            if (message[i].StartsWith("rof1="))
                            {

                                // Set 1 is taken only with typ_f set and the 1 range checked,
                                // which ra= selects for code 1.
                                if ((radioButton_ra_1.Checked == true) && (GlobalRef.typ_f == true))
                                {
                                    numericEdit_rof.ValueChanged -= new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                    numericEdit_rof.Value = value;
                                    numericEdit_rof.ValueChanged += new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                }
                            }
                            else
                                                                                                                                if (message[i].StartsWith("rver1="))
                            {

                                // Same filter as rof1=, applied to numericEdit_rver.
                                if ((radioButton_ra_1.Checked == true) && (GlobalRef.typ_f == true))
                                {
                                    numericEdit_rver.ValueChanged -= new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                    numericEdit_rver.Value = value;
                                    numericEdit_rver.ValueChanged += new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                }
                            }
                            else
                                                                                                                                    if (message[i].StartsWith("rof2="))
                            {

                                // Set 2 is taken only with typ_f set and the 10 range checked
                                // while both r_bereich flags are set, the case in which 10 stands
                                // for code 2 rather than code 0. The filters read the radio
                                // buttons at the moment each line is handled, so an ra= reply
                                // earlier in the same chunk already changes which set is taken.
                                if (((radioButton_ra_10.Checked == true) && ((GlobalRef.r_bereich_100s == true) && (GlobalRef.r_bereich_10s == true))) && (GlobalRef.typ_f == true))
                                {
                                    numericEdit_rof.ValueChanged -= new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                    numericEdit_rof.Value = value;
                                    numericEdit_rof.ValueChanged += new System.EventHandler(this.numericEdit_rof_ValueChanged);
                                }
                            }
                            else
                                                                                                                                        if (message[i].StartsWith("rver2="))
                            {

                                // Same filter as rof2=, applied to numericEdit_rver.
                                if (((radioButton_ra_10.Checked == true) && ((GlobalRef.r_bereich_100s == true) && (GlobalRef.r_bereich_10s == true))) && (GlobalRef.typ_f == true))
                                {
                                    numericEdit_rver.ValueChanged -= new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                    numericEdit_rver.Value = value;
                                    numericEdit_rver.ValueChanged += new System.EventHandler(this.numericEdit_rver_ValueChanged);
                                }
                            }
                            else
                            if (message[i].StartsWith("uminof="))
                            {

                                // Unscaled. The uminof and uminver fields and the umax, ii, ui,
                                // umess, idaf and iiaf offset and ver pairs below all follow this
                                // pattern, each detaching its own handler.
                                numericEdit_uminof.ValueChanged -= new System.EventHandler(this.numericEdit_uminof_ValueChanged);
                                numericEdit_uminof.Value = value;
                                numericEdit_uminof.ValueChanged += new System.EventHandler(this.numericEdit_uminof_ValueChanged);
                            }
                            else
                            if (message[i].StartsWith("uminver="))
                            {

                                numericEdit_uminver.ValueChanged -= new System.EventHandler(this.numericEdit_uminver_ValueChanged);
                                numericEdit_uminver.Value = value;
                                numericEdit_uminver.ValueChanged += new System.EventHandler(this.numericEdit_uminver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("umaxof="))
                            {

                                numericEdit_umaxof.ValueChanged -= new System.EventHandler(this.numericEdit_umaxof_ValueChanged);
                                numericEdit_umaxof.Value = value;
                                numericEdit_umaxof.ValueChanged += new System.EventHandler(this.numericEdit_umaxof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("umaxver="))
                            {

                                numericEdit_umaxver.ValueChanged -= new System.EventHandler(this.numericEdit_umaxver_ValueChanged);
                                numericEdit_umaxver.Value = value;
                                numericEdit_umaxver.ValueChanged += new System.EventHandler(this.numericEdit_umaxver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("iiof="))
                            {

                                numericEdit_iiof.ValueChanged -= new System.EventHandler(this.numericEdit_iiof_ValueChanged);
                                numericEdit_iiof.Value = value;
                                numericEdit_iiof.ValueChanged += new System.EventHandler(this.numericEdit_iiof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("iiver="))
                            {

                                numericEdit_iiver.ValueChanged -= new System.EventHandler(this.numericEdit_iiver_ValueChanged);
                                numericEdit_iiver.Value = value;
                                numericEdit_iiver.ValueChanged += new System.EventHandler(this.numericEdit_iiver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("uiof="))
                            {

                                numericEdit_uiof.ValueChanged -= new System.EventHandler(this.numericEdit_uiof_ValueChanged);
                                numericEdit_uiof.Value = value;
                                numericEdit_uiof.ValueChanged += new System.EventHandler(this.numericEdit_uiof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("uiver="))
                            {

                                numericEdit_uiver.ValueChanged -= new System.EventHandler(this.numericEdit_uiver_ValueChanged);
                                numericEdit_uiver.Value = value;
                                numericEdit_uiver.ValueChanged += new System.EventHandler(this.numericEdit_uiver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("umessof="))
                            {

                                numericEdit_umessof.ValueChanged -= new System.EventHandler(this.numericEdit_umessof_ValueChanged);
                                numericEdit_umessof.Value = value;
                                numericEdit_umessof.ValueChanged += new System.EventHandler(this.numericEdit_umessof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("umessver="))
                            {

                                numericEdit_umessver.ValueChanged -= new System.EventHandler(this.numericEdit_umessver_ValueChanged);
                                numericEdit_umessver.Value = value;
                                numericEdit_umessver.ValueChanged += new System.EventHandler(this.numericEdit_umessver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("idafof="))
                            {

                                // The idaf pair goes in unscaled, like the other offset and ver
                                // pairs.
                                numericEdit_idafof.ValueChanged -= new System.EventHandler(this.numericEdit_idafof_ValueChanged);
                                numericEdit_idafof.Value = value;
                                numericEdit_idafof.ValueChanged += new System.EventHandler(this.numericEdit_idafof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("idafver="))
                            {

                                numericEdit_idafver.ValueChanged -= new System.EventHandler(this.numericEdit_idafver_ValueChanged);
                                numericEdit_idafver.Value = value;
                                numericEdit_idafver.ValueChanged += new System.EventHandler(this.numericEdit_idafver_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("iiafof="))
                            {

                                // The iiaf pair, the last keys handled here, also goes in
                                // unscaled.
                                numericEdit_iiafof.ValueChanged -= new System.EventHandler(this.numericEdit_iiafof_ValueChanged);
                                numericEdit_iiafof.Value = value;
                                numericEdit_iiafof.ValueChanged += new System.EventHandler(this.numericEdit_iiafof_ValueChanged);
                            }
                            else
                                if (message[i].StartsWith("iiafver="))
                            {

                                numericEdit_iiafver.ValueChanged -= new System.EventHandler(this.numericEdit_iiafver_ValueChanged);
                                numericEdit_iiafver.Value = value;
                                numericEdit_iiafver.ValueChanged += new System.EventHandler(this.numericEdit_iiafver_ValueChanged);
                            }
                        }
                    }
                }
                else
                    message_buffer = message[i];

            }
        }

        /// <summary>
        /// Disposes the components container, if one exists, only when called with disposing true.
        /// The base call then lets the Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Comes last and runs whether disposing is true or false.
            base.Dispose(disposing);
        }
    }
}
