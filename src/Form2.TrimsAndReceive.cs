/*
 * Links the form's trim controls to a serial device in both directions. A change in any trim edit
 * handled here (idver, iiof, iiver, uiof, uiver, idafof, idafver, iiafof, iiafver) appends a text
 * command "name value\r" to s_senden and sets that edit's _abfragen flag. Step buttons move each
 * edit by fixed amounts, and the steps of 10 and more only move it when the result stays inside
 * the control's Range. serialPort1_DataReceived works the other way: it collects incoming text in
 * message_buffer, splits it into records of the form "name=value" ending in '\n', and parses each
 * value. It writes the results into display edits, LEDs, a checkbox, radio buttons and the same
 * trim edits. For trim edits it detaches the edit's ValueChanged handler during the assignment, so
 * a value read from the device is not turned back into a command.
 */
namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Raises numericEdit_idof by 100 only if the result is at most Range.Maximum. If it is
        /// higher, the click does nothing. With Maximum 1000, a value of 950 stays 950 and is not
        /// clamped to 1000.
        /// </summary>
        private void button_idof_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idof.Value + 100;
            if (v_hilf <= numericEdit_idof.Range.Maximum)
                numericEdit_idof.Value = v_hilf;
        }
        /// <summary>
        /// Adds one command line per change. A value of 250 gives "idver 250\r". Because += is
        /// used, several changes add several lines to s_senden and do not replace each other. The
        /// value goes through ToString() with no format provider, so a fractional value would use
        /// the current culture's decimal separator.
        /// </summary>
        private void numericEdit_idver_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "idver " + numericEdit_idver.Value.ToString() + "\r";
            // The KeyPress handler below also writes this flag. It sets it on Enter and clears it
            // on any other key.
            idver_abfragen = true;
        }
        /// <summary>
        /// Makes idver_abfragen follow the last key typed in the edit. It is true after Enter and
        /// false after any other character, so the flag reads false while a number is being typed.
        /// </summary>
        private void numericEdit_idver_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idver_abfragen = true;
            else
                idver_abfragen = false;
        }
        /// <summary>
        /// Steps down by 1 with a direct assignment. Unlike the 10, 100 and 1000 steps, it makes no
        /// comparison with Range.Minimum here.
        /// </summary>
        private void button_idver_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_idver.Value -= 1;
        }
        /// <summary>
        /// Each larger step first computes its target in v_hilf and assigns it only if it is at or
        /// above Range.Minimum. A step that would overshoot leaves the value as it was: from 5 with
        /// Minimum 0, minus 10 does nothing.
        /// </summary>
        private void button_idver_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value - 10;
            if (v_hilf >= numericEdit_idver.Range.Minimum)
                numericEdit_idver.Value = v_hilf;
        }
        private void button_idver_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value - 100;
            if (v_hilf >= numericEdit_idver.Range.Minimum)
                numericEdit_idver.Value = v_hilf;
        }
        /// <summary>
        /// Largest downward step for idver. The same all-or-nothing test against Range.Minimum
        /// applies, here with 1000.
        /// </summary>
        private void button_idver_minus1000_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value - 1000;
            if (v_hilf >= numericEdit_idver.Range.Minimum)
                numericEdit_idver.Value = v_hilf;
        }
        /// <summary>
        /// Direct step up by 1, with no comparison against Range.Maximum, like the minus-1 button.
        /// </summary>
        private void button_idver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_idver.Value += 1;
        }
        /// <summary>
        /// Mirror of the minus buttons. It assigns only if the sum does not exceed Range.Maximum:
        /// from 995 with Maximum 1000, plus 10 does nothing.
        /// </summary>
        private void button_idver_plus10_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value + 10;
            if (v_hilf <= numericEdit_idver.Range.Maximum)
                numericEdit_idver.Value = v_hilf;
        }
        private void button_idver_plus100_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value + 100;
            if (v_hilf <= numericEdit_idver.Range.Maximum)
                numericEdit_idver.Value = v_hilf;
        }
        private void button_idver_plus1000_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idver.Value + 1000;
            if (v_hilf <= numericEdit_idver.Range.Maximum)
                numericEdit_idver.Value = v_hilf;
        }
        /// <summary>
        /// Same command pattern as idver. A change appends "iiof &lt;value&gt;\r" to s_senden and
        /// sets iiof_abfragen.
        /// </summary>
        private void numericEdit_iiof_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "iiof " + numericEdit_iiof.Value.ToString() + "\r";
            iiof_abfragen = true;
        }
        /// <summary>
        /// Same rule for iiof_abfragen: true only if the last key typed was Enter.
        /// </summary>
        private void numericEdit_iiof_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiof_abfragen = true;
            else
                iiof_abfragen = false;
        }

        private void button_iiof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiof.Value -= 1;
        }
        /// <summary>
        /// Step down by 10, applied only if the result is at or above Range.Minimum.
        /// </summary>
        private void button_iiof_minus10_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiof.Value - 10;
            if (v_hilf >= numericEdit_iiof.Range.Minimum)
                numericEdit_iiof.Value = v_hilf;
        }
        private void button_iiof_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiof.Value - 100;
            if (v_hilf >= numericEdit_iiof.Range.Minimum)
                numericEdit_iiof.Value = v_hilf;
        }

        private void button_iiof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiof.Value += 1;
        }
        /// <summary>
        /// Step up by 10, applied only if the result stays at or below Range.Maximum.
        /// </summary>
        private void button_iiof_plus10_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiof.Value + 10;
            if (v_hilf <= numericEdit_iiof.Range.Maximum)
                numericEdit_iiof.Value = v_hilf;
        }
        private void button_iiof_plus100_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiof.Value + 100;
            if (v_hilf <= numericEdit_iiof.Range.Maximum)
                numericEdit_iiof.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "iiver &lt;value&gt;\r" to s_senden and sets iiver_abfragen.
        /// </summary>
        private void numericEdit_iiver_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "iiver " + numericEdit_iiver.Value.ToString() + "\r";
            iiver_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiver_abfragen, and every other character clears it.
        /// </summary>
        private void numericEdit_iiver_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiver_abfragen = true;
            else
                iiver_abfragen = false;
        }

        private void button_iiver_minus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_iiver.Value -= 1;
        }
        private void button_iiver_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value - 10;
            if (v_hilf >= numericEdit_iiver.Range.Minimum)
                numericEdit_iiver.Value = v_hilf;
        }
        private void button_iiver_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value - 100;
            if (v_hilf >= numericEdit_iiver.Range.Minimum)
                numericEdit_iiver.Value = v_hilf;
        }
        /// <summary>
        /// Steps of 1000 for iiver follow the same pattern: the target is computed first and
        /// dropped if it is below Range.Minimum.
        /// </summary>
        private void button_iiver_minus1000_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value - 1000;
            if (v_hilf >= numericEdit_iiver.Range.Minimum)
                numericEdit_iiver.Value = v_hilf;
        }

        private void button_iiver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiver.Value += 1;
        }
        private void button_iiver_plus10_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value + 10;
            if (v_hilf <= numericEdit_iiver.Range.Maximum)
                numericEdit_iiver.Value = v_hilf;
        }
        private void button_iiver_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value + 100;
            if (v_hilf <= numericEdit_iiver.Range.Maximum)
                numericEdit_iiver.Value = v_hilf;
        }
        /// <summary>
        /// Step up by 1000, dropped entirely if the target exceeds Range.Maximum.
        /// </summary>
        private void button_iiver_plus1000_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiver.Value + 1000;
            if (v_hilf <= numericEdit_iiver.Range.Maximum)
                numericEdit_iiver.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "uiof &lt;value&gt;\r" to s_senden and sets uiof_abfragen.
        /// </summary>
        private void numericEdit_uiof_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "uiof " + numericEdit_uiof.Value.ToString() + "\r";
            uiof_abfragen = true;
        }
        /// <summary>
        /// Enter sets uiof_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_uiof_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                uiof_abfragen = true;
            else
                uiof_abfragen = false;
        }
        private void button_uiof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_uiof.Value -= 1;
        }
        private void button_uiof_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiof.Value - 10;
            if (v_hilf >= numericEdit_uiof.Range.Minimum)
                numericEdit_uiof.Value = v_hilf;
        }
        /// <summary>
        /// Step down by 100, skipped when it would pass below Range.Minimum.
        /// </summary>
        private void button_uiof_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiof.Value - 100;
            if (v_hilf >= numericEdit_uiof.Range.Minimum)
                numericEdit_uiof.Value = v_hilf;
        }
        private void button_uiof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_uiof.Value += 1;
        }
        private void button_uiof_plus10_Click(object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiof.Value + 10;
            if (v_hilf <= numericEdit_uiof.Range.Maximum)
                numericEdit_uiof.Value = v_hilf;
        }
        private void button_uiof_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiof.Value + 100;
            if (v_hilf <= numericEdit_uiof.Range.Maximum)
                numericEdit_uiof.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "uiver &lt;value&gt;\r" to s_senden and sets uiver_abfragen.
        /// </summary>
        private void numericEdit_uiver_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "uiver " + numericEdit_uiver.Value.ToString() + "\r";
            uiver_abfragen = true;
        }
        /// <summary>
        /// Enter sets uiver_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_uiver_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                uiver_abfragen = true;
            else
                uiver_abfragen = false;
        }

        private void button_uiver_minus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_uiver.Value -= 1;
        }
        private void button_uiver_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value - 10;
            if (v_hilf >= numericEdit_uiver.Range.Minimum)
                numericEdit_uiver.Value = v_hilf;
        }
        private void button_uiver_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value - 100;
            if (v_hilf >= numericEdit_uiver.Range.Minimum)
                numericEdit_uiver.Value = v_hilf;
        }
        private void button_uiver_minus1000_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value - 1000;
            if (v_hilf >= numericEdit_uiver.Range.Minimum)
                numericEdit_uiver.Value = v_hilf;
        }
        private void button_uiver_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_uiver.Value += 1;
        }
        private void button_uiver_plus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value + 10;
            if (v_hilf <= numericEdit_uiver.Range.Maximum)
                numericEdit_uiver.Value = v_hilf;
        }
        private void button_uiver_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value + 100;
            if (v_hilf <= numericEdit_uiver.Range.Maximum)
                numericEdit_uiver.Value = v_hilf;
        }
        /// <summary>
        /// Step up by 1000 for uiver, skipped when the result would pass Range.Maximum.
        /// </summary>
        private void button_uiver_plus1000_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_uiver.Value + 1000;
            if (v_hilf <= numericEdit_uiver.Range.Maximum)
                numericEdit_uiver.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "idafof &lt;value&gt;\r" to s_senden and sets idafof_abfragen.
        /// </summary>
        private void numericEdit_idafof_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "idafof " + numericEdit_idafof.Value.ToString() + "\r";
            idafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets idafof_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_idafof_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idafof_abfragen = true;
            else
                idafof_abfragen = false;
        }
        private void button_idafof_minus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_idafof.Value -= 1;
        }
        private void button_idafof_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafof.Value - 10;
            if (v_hilf >= numericEdit_idafof.Range.Minimum)
                numericEdit_idafof.Value = v_hilf;
        }
        private void button_idafof_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafof.Value - 100;
            if (v_hilf >= numericEdit_idafof.Range.Minimum)
                numericEdit_idafof.Value = v_hilf;
        }
        private void button_idafof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_idafof.Value += 1;
        }
        private void button_idafof_plus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafof.Value + 10;
            if (v_hilf <= numericEdit_idafof.Range.Maximum)
                numericEdit_idafof.Value = v_hilf;
        }
        private void button_idafof_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafof.Value + 100;
            if (v_hilf <= numericEdit_idafof.Range.Maximum)
                numericEdit_idafof.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "idafver &lt;value&gt;\r" to s_senden and sets idafver_abfragen.
        /// </summary>
        private void numericEdit_idafver_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "idafver " + numericEdit_idafver.Value.ToString()
              + "\r";
            idafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets idafver_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_idafver_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idafver_abfragen = true;
            else
                idafver_abfragen = false;
        }
        private void button_idafver_minus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_idafver.Value -= 1;
        }
        private void button_idafver_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafver.Value - 10;
            if (v_hilf >= numericEdit_idafver.Range.Minimum)
                numericEdit_idafver.Value = v_hilf;
        }
        private void button_idafver_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafver.Value - 100;
            if (v_hilf >= numericEdit_idafver.Range.Minimum)
                numericEdit_idafver.Value = v_hilf;
        }
        private void button_idafver_plus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_idafver.Value += 1;
        }
        private void button_idafver_plus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafver.Value + 10;
            if (v_hilf <= numericEdit_idafver.Range.Maximum)
                numericEdit_idafver.Value = v_hilf;
        }
        private void button_idafver_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_idafver.Value + 100;
            if (v_hilf <= numericEdit_idafver.Range.Maximum)
                numericEdit_idafver.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "iiafof &lt;value&gt;\r" to s_senden and sets iiafof_abfragen.
        /// </summary>
        private void numericEdit_iiafof_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "iiafof " + numericEdit_iiafof.Value.ToString() + "\r";
            iiafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiafof_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_iiafof_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiafof_abfragen = true;
            else
                iiafof_abfragen = false;
        }
        private void button_iiafof_minus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiafof.Value -= 1;
        }
        private void button_iiafof_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafof.Value - 10;
            if (v_hilf >= numericEdit_iiafof.Range.Minimum)
                numericEdit_iiafof.Value = v_hilf;
        }
        private void button_iiafof_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafof.Value - 100;
            if (v_hilf >= numericEdit_iiafof.Range.Minimum)
                numericEdit_iiafof.Value = v_hilf;
        }
        private void button_iiafof_plus1_Click(object sender, System.EventArgs e)
        {
            numericEdit_iiafof.Value += 1;
        }
        private void button_iiafof_plus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafof.Value + 10;
            if (v_hilf <= numericEdit_iiafof.Range.Maximum)
                numericEdit_iiafof.Value = v_hilf;
        }
        private void button_iiafof_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafof.Value + 100;
            if (v_hilf <= numericEdit_iiafof.Range.Maximum)
                numericEdit_iiafof.Value = v_hilf;
        }

        /// <summary>
        /// A change appends "iiafver &lt;value&gt;\r" to s_senden and sets iiafver_abfragen.
        /// </summary>
        private void numericEdit_iiafver_ValueChanged(
          object sender, System.EventArgs e)
        {
            s_senden += "iiafver " + numericEdit_iiafver.Value.ToString()
              + "\r";
            iiafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiafver_abfragen, and any other key clears it.
        /// </summary>
        private void numericEdit_iiafver_KeyPress(
          object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiafver_abfragen = true;
            else
                iiafver_abfragen = false;
        }
        private void button_iiafver_minus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_iiafver.Value -= 1;
        }
        private void button_iiafver_minus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafver.Value - 10;
            if (v_hilf >= numericEdit_iiafver.Range.Minimum)
                numericEdit_iiafver.Value = v_hilf;
        }
        private void button_iiafver_minus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafver.Value - 100;
            if (v_hilf >= numericEdit_iiafver.Range.Minimum)
                numericEdit_iiafver.Value = v_hilf;
        }
        private void button_iiafver_plus1_Click(
          object sender, System.EventArgs e)
        {
            numericEdit_iiafver.Value += 1;
        }
        private void button_iiafver_plus10_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafver.Value + 10;
            if (v_hilf <= numericEdit_iiafver.Range.Maximum)
                numericEdit_iiafver.Value = v_hilf;
        }
        /// <summary>
        /// Step up by 100 for iiafver, skipped when the result would pass Range.Maximum.
        /// </summary>
        private void button_iiafver_plus100_Click(
          object sender, System.EventArgs e)
        {
            double v_hilf = numericEdit_iiafver.Value + 100;
            if (v_hilf <= numericEdit_iiafver.Range.Maximum)
                numericEdit_iiafver.Value = v_hilf;
        }

        /// <summary>
        /// Turns the device's text replies into control updates. Input is split at '\r', and a
        /// piece counts as a complete record only if it ends with '\n'. Text left after the last
        /// complete record stays in message_buffer and goes in front of the next read, so a record
        /// split across two events is still parsed whole.
        /// </summary>
        private void serialPort1_DataReceived(
          object sender,
          System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            int i, j, w, messwert;
            double h;
            string[] message;
            char[] char_buffer;
            // DataReceived comes on the port's worker thread: the reply is handled on the window's
            // thread, where the port may have been closed in the meantime.
            if (InvokeRequired)
            {
                // BeginInvoke queues this same handler with the same arguments and returns at
                // once, so the port's thread does not wait for the window. The queued call then
                // passes the InvokeRequired test and runs the code below.
                BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(
                  serialPort1_DataReceived), sender, e);
                return;
            }
            if (!serialPort1.IsOpen)
                return;
            // ReadExisting returns whatever has arrived so far. That may be part of a record, one
            // record or several. Appending keeps the leftover from the previous call in front.
            message_buffer += serialPort1.ReadExisting();
            // A trailing '\n' gets a '\r' so that Split ends on an empty piece. "ui=12\n" becomes
            // "ui=12\n\r" and splits into "ui=12\n" and "". The record is parsed now, and
            // message_buffer ends up empty.
            if (message_buffer.EndsWith("\n"))
                message_buffer += '\r';
            message = message_buffer.Split('\r');
            // Cleared before the loop because the loop's else branch refills it with the
            // incomplete remainder.
            message_buffer = "";
            for (i = 0; i < message.Length; i++)
            {
                // A piece without '\n' is an incomplete record and is stored in message_buffer by
                // the else branch. The empty piece left after a trailing '\r' also lands there,
                // which leaves message_buffer empty.
                if (message[i].EndsWith("\n"))
                {
                    // Three fixed replies are handled before the generic parser. "Befehl
                    // unbekannt\n" must match exactly, '\n' included, and only increments
                    // fehler_kommunikation. For abgd=, the text between the prefix and '\n' is
                    // left-padded with zeros to 8 characters and dotted after the 2nd and 4th
                    // character: "123456" becomes "00123456", then "00.12.3456". For abgz=, the
                    // text between prefix and '\n' is shown unchanged.
                    if (message[i] == "Befehl unbekannt\n")
                        fehler_kommunikation++;
                    else if (message[i].StartsWith("abgd="))
                        label_abgleichdatum.Text =
                          message[i].Substring(5, message[i].Length - 6).PadLeft(
                            8, '0').Insert(2, ".").Insert(5, ".");
                    else if (message[i].StartsWith("abgz="))
                        label_abgleichzaehler.Text =
                          message[i].Substring(5, message[i].Length - 6);
                    else
                    {
                        // w is the index of '=' plus 2. The slice below therefore starts just
                        // after '=', and its length, Length - w, leaves out the trailing '\n'. For
                        // "ui=12m\n", '=' is at 2, w is 4, and Substring(3, 3) yields "12m".
                        w = message[i].IndexOf("=", 0) + 2;
                        if (w >= 0)
                        {
                            char_buffer = message[i].Substring(
                              w - 1, message[i].Length - w).ToCharArray();
                            // Parses the value text one character at a time. Digits build a
                            // decimal integer, and a suffix letter scales what has been built so
                            // far: 'u' divides by 1000000, 'm' by 1000, and 's' multiplies by
                            // 1000. For "12m", h goes 1, 12, then 0.012. For "5s", h goes 5, then
                            // 5000.
                            h = 0;
                            for (j = 0; j <= char_buffer.GetUpperBound(0); j++)
                            {
                                if (char_buffer[j] == 'u')
                                    h /= 1000000;
                                else if (char_buffer[j] == 'm')
                                    h /= 1000;
                                else if (char_buffer[j] == 's')
                                    h *= 1000;
                                else
                                {
                                    // Digit case: shifts the value one decimal place and adds the
                                    // digit's distance from '0'. "347" gives 3, 34, then 347.
                                    h *= 10;
                                    h += char_buffer[j] - '0';
                                }
                            }
                            // messwert is h truncated toward zero. Only the saf= and m1= branches
                            // below use it, as a number and as a bit mask.
                            messwert = (int)h;
                            // Every prefix tested includes its '=', so "ui=" does not match
                            // "uiof=", "uiver=" or "mui=", and the order of the tests does not
                            // change the result. A name not listed is parsed and then dropped. ui
                            // is divided by 1000, so "ui=12345\n" shows 12.345.
                            if (message[i].StartsWith("ui="))
                                numericEdit_ui.Value = h / 1000;
                            else if (message[i].StartsWith("ii="))
                                numericEdit_ii.Value =
                                  h / GlobalRef.teiler_i;
                            else if (message[i].StartsWith("ri="))
                                numericEdit_ri.Value = h / 100;
                            else if (message[i].StartsWith("pi="))
                                numericEdit_pi.Value =
                                  h / GlobalRef.teiler_pi;
                            else if (message[i].StartsWith("mui="))
                            {
                                // mui and mii take h unscaled. Their ValueChanged handler is
                                // detached during the assignment so that a device value does not
                                // run the user-change handler. Removing with a new delegate works
                                // because delegates compare equal by target and method.
                                numericEdit_mui.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_mui_ValueChanged);
                                numericEdit_mui.Value = h;
                                numericEdit_mui.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_mui_ValueChanged);
                            }
                            else if (message[i].StartsWith("mii="))
                            {
                                numericEdit_mii.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_mii_ValueChanged);
                                numericEdit_mii.Value = h;
                                numericEdit_mii.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_mii_ValueChanged);
                            }
                            else if (message[i].StartsWith("id="))
                            {
                                // id= writes h / GlobalRef.teiler_i into both the edit and
                                // slide_id. Only the edit's ValueChanged handler is detached here,
                                // and slide_id's events are left as they are.
                                numericEdit_id.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_id_ValueChanged);
                                numericEdit_id.Value =
                                  h / GlobalRef.teiler_i;
                                slide_id.Value =
                                  h / GlobalRef.teiler_i;
                                numericEdit_id.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_id_ValueChanged);
                            }
                            else if (message[i].StartsWith("saf="))
                            {
                                // The box is checked only when the truncated value is exactly 1. A
                                // value of 0, 2 or anything else unchecks it.
                                if (messwert == 1)
                                    checkBox_idaf.Checked = true;
                                else
                                    checkBox_idaf.Checked = false;
                            }
                            else if (message[i].StartsWith("m1="))
                            {
                                // m1= carries a status word whose bits are tested one by one:
                                // 0x0004 drives led_id, 0x0008 led_is, 0x0040 led_ps, 0x0200
                                // led_t, and 0x0400 chooses which shutd radio button is checked.
                                // For example, 1028 (0x0404) lights led_id, turns the other three
                                // LEDs off and checks radioButton_shutd_on.
                                if ((messwert & 0x0004) != 0)
                                    led_id.Value = true;
                                else
                                    led_id.Value = false;
                                if ((messwert & 0x0008) != 0)
                                    led_is.Value = true;
                                else
                                    led_is.Value = false;
                                if ((messwert & 0x0040) != 0)
                                    led_ps.Value = true;
                                else
                                    led_ps.Value = false;
                                if ((messwert & 0x0200) != 0)
                                    led_t.Value = true;
                                else
                                    led_t.Value = false;
                                // In each case one of the two radio buttons is set to Checked, and
                                // neither is set to false here.
                                if ((messwert & 0x0400) != 0)
                                    radioButton_shutd_on.Checked = true;
                                else
                                    radioButton_shutd_off.Checked = true;
                            }
                            else if (message[i].StartsWith("idof="))
                            {
                                // Trim values from the device are written unscaled, unlike ui, ii,
                                // ri, pi and id. The detach and reattach keep
                                // numericEdit_idof_ValueChanged from running for this assignment.
                                numericEdit_idof.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_idof_ValueChanged);
                                numericEdit_idof.Value = h;
                                numericEdit_idof.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_idof_ValueChanged);
                            }
                            else if (message[i].StartsWith("idver="))
                            {
                                // Without the detach, numericEdit_idver_ValueChanged above would
                                // append "idver <value>\r" to s_senden and set idver_abfragen for
                                // a value that came from the device itself.
                                numericEdit_idver.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_idver_ValueChanged);
                                numericEdit_idver.Value = h;
                                numericEdit_idver.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_idver_ValueChanged);
                            }
                            else if (message[i].StartsWith("iiof="))
                            {
                                // Same detach, assign, reattach order for iiof. The handler must
                                // be reattached after the assignment, or later user changes in
                                // this edit would add no command.
                                numericEdit_iiof.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_iiof_ValueChanged);
                                numericEdit_iiof.Value = h;
                                numericEdit_iiof.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_iiof_ValueChanged);
                            }
                            else if (message[i].StartsWith("iiver="))
                            {
                                // iiver uses the same guarded assignment, so the received value
                                // does not reach s_senden.
                                numericEdit_iiver.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_iiver_ValueChanged);
                                numericEdit_iiver.Value = h;
                                numericEdit_iiver.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_iiver_ValueChanged);
                            }
                            else if (message[i].StartsWith("uiof="))
                            {
                                // uiof is updated with its ValueChanged handler detached, using
                                // the unscaled value from the parser.
                                numericEdit_uiof.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_uiof_ValueChanged);
                                numericEdit_uiof.Value = h;
                                numericEdit_uiof.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_uiof_ValueChanged);
                            }
                            else if (message[i].StartsWith("uiver="))
                            {
                                // uiver is updated the same way, with the unscaled value and its
                                // handler detached.
                                numericEdit_uiver.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_uiver_ValueChanged);
                                numericEdit_uiver.Value = h;
                                numericEdit_uiver.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_uiver_ValueChanged);
                            }
                            else if (message[i].StartsWith("idafof="))
                            {
                                // idafof is written unscaled, and idafof_abfragen stays as it was
                                // because the handler does not run.
                                numericEdit_idafof.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_idafof_ValueChanged);
                                numericEdit_idafof.Value = h;
                                numericEdit_idafof.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_idafof_ValueChanged);
                            }
                            else if (message[i].StartsWith("idafver="))
                            {
                                // idafver is written unscaled, and idafver_abfragen stays as it
                                // was because the handler does not run.
                                numericEdit_idafver.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_idafver_ValueChanged);
                                numericEdit_idafver.Value = h;
                                numericEdit_idafver.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_idafver_ValueChanged);
                            }
                            else if (message[i].StartsWith("iiafof="))
                            {
                                // iiafof is written unscaled, and iiafof_abfragen stays as it was
                                // because the handler does not run.
                                numericEdit_iiafof.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_iiafof_ValueChanged);
                                numericEdit_iiafof.Value = h;
                                numericEdit_iiafof.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_iiafof_ValueChanged);
                            }
                            else if (message[i].StartsWith("iiafver="))
                            {
                                // iiafver is the last prefix tested. A record whose name matched
                                // none of the tests above is dropped after parsing.
                                numericEdit_iiafver.ValueChanged -=
                                  new System.EventHandler(
                                  numericEdit_iiafver_ValueChanged);
                                numericEdit_iiafver.Value = h;
                                numericEdit_iiafver.ValueChanged +=
                                  new System.EventHandler(
                                  numericEdit_iiafver_ValueChanged);
                            }
                        }
                    }
                }
                else
                    message_buffer = message[i];
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the components created with the form. They are disposed only on an
            // explicit Dispose (disposing true) and are skipped when the call comes from
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class cleanup runs after the components, whichever way this method was
            // called.
            base.Dispose(disposing);
        }
    }
}
