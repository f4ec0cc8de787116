/*
 * Turns operator input on the adjustment form into text commands by appending them, each ended
 * with a carriage return, to the shared string s_senden. Numeric fields queue "name value" on
 * every change and raise a matching *_abfragen flag, which their KeyPress handlers set on Enter
 * and clear on other keys. Step buttons only move field values. Setup buttons queue fixed command
 * sequences gated by GlobalRef feature flags, and save buttons queue store commands after a
 * confirmed dialog, framed by eichwpoff and eichwpon. Resistance edits target one of three device
 * values chosen from the range selection.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3 : Form
    {
        //
        //####################################################################
        // Prozeduren
        //####################################################################
        //
        #region Mittelwerte
        private void numericEdit_mumess_ValueChanged(object sender, EventArgs e)
        {
            // The field value is multiplied by 1000 before formatting, so a field showing 0.5
            // queues "mumess 500\r". ToString uses the current culture, so a fractional result
            // would carry that culture's decimal separator. The command is appended, so anything
            // already waiting in s_senden stays in front of it.
            s_senden = s_senden + "mumess " + (numericEdit_mumess.Value * 1000).ToString() + "\r";
            // Raised on every change; numericEdit_mumess_KeyPress overwrites it on the next key
            // press.
            mumess_abfragen = true;
        }

        private void numericEdit_mumess_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The flag follows the last key: true after Enter (carriage return), false after any
            // other key, including digits typed while editing, until the next value change sets it
            // again.
            if (e.KeyChar == '\r') mumess_abfragen = true; else mumess_abfragen = false;
        }
       #endregion
 
        /// <summary>
        /// Queues "shutd 1" when radioButton_shutd_on is checked and "shutd 0" otherwise. Any radio
        /// button wired to this handler therefore reports the state of the on button, not which
        /// button was clicked.
        /// </summary>
        private void radioButton_shutd_Click(object sender, EventArgs e)
        {
            int msg = 0;
            // msg starts at 0, so an unchecked or cleared on button always yields the off command.
            if (radioButton_shutd_on.Checked) msg = 1;
            s_senden = s_senden + "shutd " + msg.ToString() + "\r";
        }

        /// <summary>
        /// Same pattern as the shutd handler: "sen 1" when radioButton_sense_on is checked,
        /// otherwise "sen 0".
        /// </summary>
        private void radioButton_sen_Click(object sender, EventArgs e)
        {
            int msg = 0;
            if (radioButton_sense_on.Checked) msg = 1;
            s_senden = s_senden + "sen " + msg.ToString() + "\r";
        }

        /// <summary>
        /// Builds a bit mask for saf in which only bit 0 (0x01) is used, set when checkBox_idaf is
        /// checked. The command is therefore either "saf 1" or "saf 0".
        /// </summary>
        private void checkBox_analog_Click(object sender, EventArgs e)
        {
            int msg = 0;
            if (checkBox_idaf.Checked) msg = msg | 0x01;
            s_senden = s_senden + "saf " + msg.ToString() + "\r";
        }

        #region fid, idic, ric, rdc, umaxic, umaxdc, edc, erc
        /// <summary>
        /// Queues the field value as shown, without the ×1000 scaling used for mumess, and raises
        /// fid_abfragen.
        /// </summary>
        private void numericEdit_fid_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "fid " + numericEdit_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }

        /// <summary>
        /// Enter sets fid_abfragen and any other key clears it; every KeyPress handler in this
        /// region follows the same rule for its own flag.
        /// </summary>
        private void numericEdit_fid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') fid_abfragen = true; else fid_abfragen = false;
        }

        /// <summary>
        /// Same pattern for idic: the unscaled value goes out as "idic &lt;value&gt;\r" and
        /// idic_abfragen is raised.
        /// </summary>
        private void numericEdit_id_ic_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "idic " + numericEdit_id_ic.Value.ToString() + "\r";
            idic_abfragen = true;
        }

        private void numericEdit_id_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idic_abfragen = true; else idic_abfragen = false;
        }

        private void numericEdit_r_ic_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "ric " + numericEdit_r_ic.Value.ToString() + "\r";
            ric_abfragen = true;
        }

        private void numericEdit_r_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') ric_abfragen = true; else ric_abfragen = false;
        }

        /// <summary>
        /// rdc is queued and flagged exactly like ric, from its own field.
        /// </summary>
        private void numericEdit_r_dc_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "rdc " + numericEdit_r_dc.Value.ToString() + "\r";
            rdc_abfragen = true;
        }

        private void numericEdit_r_dc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') rdc_abfragen = true; else rdc_abfragen = false;
        }

        /// <summary>
        /// The two umax fields each queue their own command, umaxic or umaxdc, and raise their own
        /// flag, so they never affect each other.
        /// </summary>
        private void numericEdit_umax_ic_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "umaxic " + numericEdit_umax_ic.Value.ToString() + "\r";
            umaxic_abfragen = true;
        }

        private void numericEdit_umax_ic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umaxic_abfragen = true; else umaxic_abfragen = false;
        }

        private void numericEdit_umax_dc_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "umaxdc " + numericEdit_umax_dc.Value.ToString() + "\r";
            umaxdc_abfragen = true;
        }

        private void numericEdit_umax_dc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umaxdc_abfragen = true; else umaxdc_abfragen = false;
        }

        /// <summary>
        /// edc and erc close this group with the same unscaled "name value" format.
        /// </summary>
        private void numericEdit_edc_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "edc " + numericEdit_edc.Value.ToString() + "\r";
            edc_abfragen = true;
        }

        private void numericEdit_edc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') edc_abfragen = true; else edc_abfragen = false;
        }

        private void numericEdit_erc_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "erc " + numericEdit_erc.Value.ToString() + "\r";
            erc_abfragen = true;
        }

        private void numericEdit_erc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') erc_abfragen = true; else erc_abfragen = false;
        }
        #endregion

        #region Abgleichprozeduren

        /// <summary>
        /// Common tail of the two id/is setup buttons, which queue their own id and is values
        /// before calling it; it only appends, so that order holds in s_senden. It queues r &gt;,
        /// umin 1, then saf 0, umax 0 and mumess 30ms only when GlobalRef reports the matching
        /// feature, then mii 30ms, mui 30ms, sen 0 and shutd 0.
        /// </summary>
        void button_abgleich_id_is_ii_ui_umess()
        {
            s_senden = s_senden + "r >\r";
            s_senden = s_senden + "umin 1\r";
            // Each optional command is queued only when its GlobalRef flag is set, so a device
            // without the feature never receives that command.
            if (GlobalRef.analog_vorhanden) s_senden = s_senden + "saf 0\r";
            if (GlobalRef.umax_vorhanden) s_senden = s_senden + "umax 0\r";
            if (GlobalRef.umess_vorhanden) s_senden = s_senden + "mumess 30ms\r";
            s_senden = s_senden + "mii 30ms\r";
            s_senden = s_senden + "mui 30ms\r";
            s_senden = s_senden + "sen 0\r";
            s_senden = s_senden + "shutd 0\r";
        }

        /// <summary>
        /// Sets id to 0 and is to GlobalRef.maxis scaled by GlobalRef.teiler_i before the shared
        /// tail. With maxis 40 and teiler_i 1000 this queues "id 0" then "is 40000".
        /// </summary>
        private void button_abgleich_id_ii_ui_umess_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id 0\r";
            s_senden = s_senden + "is " + (GlobalRef.maxis * GlobalRef.teiler_i).ToString() + "\r";
            button_abgleich_id_is_ii_ui_umess();
        }

        /// <summary>
        /// Mirror image of the previous button: is goes to 0 and id to GlobalRef.maxid × teiler_i,
        /// so maxid 40 and teiler_i 1000 give "id 40000".
        /// </summary>
        private void button_abgleich_is_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is 0\r";
            s_senden = s_senden + "id " + (GlobalRef.maxid * GlobalRef.teiler_i).ToString() + "\r";
            button_abgleich_id_is_ii_ui_umess();
        }

        /// <summary>
        /// Builds its own sequence instead of calling the shared tail. It sends "r 0" in place of
        /// "r &gt;", and derives both id and is from GlobalRef.maxis, with id 1000 below is.
        /// </summary>
        private void button_abgleich_r_umin_umax_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "r 0\r";
            s_senden = s_senden + "umin 1\r";
            // Example: maxis 40 and teiler_i 1000 give "id 39000" here and "is 40000" on the next
            // line.
            s_senden = s_senden + "id " + (GlobalRef.maxis * GlobalRef.teiler_i - 1000).ToString() + "\r";
            s_senden = s_senden + "is " + (GlobalRef.maxis * GlobalRef.teiler_i).ToString() + "\r";
            if (GlobalRef.analog_vorhanden) s_senden = s_senden + "saf 0\r";
            if (GlobalRef.umax_vorhanden) s_senden = s_senden + "umax 0\r";
            if (GlobalRef.umess_vorhanden) s_senden = s_senden + "mumess 30ms\r";
            s_senden = s_senden + "mii 30ms\r";
            s_senden = s_senden + "mui 30ms\r";
            s_senden = s_senden + "sen 0\r";
            s_senden = s_senden + "shutd 0\r";
        }

        /// <summary>
        /// Uses the same id/is values as the id button, and umax and mumess stay gated by their
        /// flags. saf is queued unconditionally as "saf 1", after mii and mui and before sen and
        /// shutd, with no GlobalRef.analog_vorhanden check in this handler.
        /// </summary>
        private void button_abgleich_idaf_iiaf_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id 0\r";
            s_senden = s_senden + "is " + (GlobalRef.maxis * GlobalRef.teiler_i).ToString() + "\r";
            s_senden = s_senden + "r >\r";
            s_senden = s_senden + "umin 1\r";
            if (GlobalRef.umax_vorhanden) s_senden = s_senden + "umax 0\r";
            if (GlobalRef.umess_vorhanden) s_senden = s_senden + "mumess 30ms\r";
            s_senden = s_senden + "mii 30ms\r";
            s_senden = s_senden + "mui 30ms\r";
            s_senden = s_senden + "saf 1\r";
            s_senden = s_senden + "sen 0\r";
            s_senden = s_senden + "shutd 0\r";
        }
        #endregion
        #region Speicherdaten uebergeben
        /// <summary>
        /// Shared save step. It asks for confirmation in German or English depending on
        /// GlobalRef.english, and on No nothing is queued. On Yes it queues eichwpoff, the store
        /// commands in hilf_s, the date as abgd, abgds and finally eichwpon, so the store commands
        /// always sit between eichwpoff and eichwpon. Each command in hilf_s must already end with
        /// '\r'.
        /// </summary>
        private void button_abgleich_speichern(string hilf_s)
        {
            DialogResult dialogResult;
            if (!GlobalRef.english)
                dialogResult = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else
               dialogResult = MessageBox.Show("Do you want save?", "Save adjustment values", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                // hilf_s is appended unchanged right after eichwpoff; for
                // button_speichern_id_Click this gives "eichwpoff\ridofs\ridvers\r".
                s_senden = s_senden + "eichwpoff\r" + hilf_s;
                // The date is written as "dd.mm.yyyy" whatever the culture, and the dots are
                // removed, so it goes out as "ddmmyyyy".
                string datum = System.DateTime.Now.Date.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // The result is eight digits, day first, then month, then the four-digit year.
                s_senden = s_senden + "abgd " + datum.Replace(".", "") + "\r";
                // abgds follows the date as a bare command with no argument.
                s_senden = s_senden + "abgds" + "\r";
                s_senden += "eichwpon\r";
                // Cleared only after a confirmed save; a declined dialog leaves speichern_fertig
                // as it was.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Builds the full store list from the id, is, ii, rof0/rver0, umin and ui pairs, plus
        /// optional pairs by device type and features. It then hands the list to the shared save
        /// step, so everything is stored under one confirmation and one eichwpoff/eichwpon frame.
        /// </summary>
        private void button_speichern_Click(object sender, EventArgs e)
        {
            //alle
            string hilf_s = "idofs\ridvers\r" + "isofs\risvers\r" + "iiofs\riivers\r" + "rof0s\rrver0s\r" + "uminofs\ruminvers\r" + "uiofs\ruivers\r";
            // The second resistance pair is included only for typ_f devices.
            if (GlobalRef.typ_f) hilf_s = hilf_s + "rof1s\rrver1s\r";
            // The third resistance pair needs typ_f and both range flags, the same condition that
            // routes edits to rof2 and rver2.
            if (GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) hilf_s = hilf_s + "rof2s\rrver2s\r";

            if (GlobalRef.umess_vorhanden) hilf_s = hilf_s + "umessofs\rumessvers\r";
            if (GlobalRef.umax_vorhanden) hilf_s = hilf_s + "umaxofs\rumaxvers\r";
            // The analog option adds two pairs at once, for idaf and iiaf.
            if (GlobalRef.analog_vorhanden) hilf_s = hilf_s + "idafofs\ridafvers\riiafofs\riiafvers\r";
            button_abgleich_speichern(hilf_s);
        }

        private void button_speichern_id_Click(object sender, EventArgs e)
        {
            // Each single-pair save gets its own confirmation dialog and its own
            // eichwpoff/eichwpon frame.
            button_abgleich_speichern("idofs\ridvers\r");
        }

        private void button_speichern_is_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("isofs\risvers\r");
        }

        private void button_speichern_ii_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("iiofs\riivers\r");
        }

        /// <summary>
        /// Stores only the resistance pair addressed by the current range selection, using the same
        /// three conditions as numericEdit_rof_ValueChanged. With typ_f set, radioButton_ra_10
        /// checked, r_bereich_100s set and r_bereich_10s clear, no condition matches and no dialog
        /// appears.
        /// </summary>
        private void button_speichern_r_Click(object sender, EventArgs e)
        {
            //rof0 rver0 sind immer vorhanden
            if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s)) button_abgleich_speichern("rof0s\rrver0s\r");
            if (radioButton_ra_1.Checked && GlobalRef.typ_f) button_abgleich_speichern("rof1s\rrver1s\r");
            if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) button_abgleich_speichern("rof2s\rrver2s\r");
        }

        private void button_speichern_umin_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("uminofs\ruminvers\r");
        }

        /// <summary>
        /// This handler stores the umax pair without checking GlobalRef.umax_vorhanden, while the
        /// store-all button includes that pair only when the flag is set.
        /// </summary>
        private void button_speichern_umax_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("umaxofs\rumaxvers\r");
        }

        private void button_speichern_ui_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("uiofs\ruivers\r");
        }
        /// <summary>
        /// The umess pair is stored on its own here, without the GlobalRef.umess_vorhanden check
        /// used by the store-all button.
        /// </summary>
        private void button_speichern_umess_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("umessofs\rumessvers\r");
        }

        /// <summary>
        /// The idaf and iiaf pairs have separate buttons here, while the store-all button always
        /// adds both together.
        /// </summary>
        private void button_speichern_idaf_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("idafofs\ridafvers\r");
        }

        private void button_speichern_iiaf_Click(object sender, EventArgs e)
        {
            button_abgleich_speichern("iiafofs\riiafvers\r");
        }
       #endregion
        #region idof,  idver, isof, isver, iiof, iiver
        /// <summary>
        /// Queues "idof &lt;value&gt;" unscaled and raises idof_abfragen; the step buttons below
        /// change the same control.
        /// </summary>
        private void numericEdit_idof_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "idof " + numericEdit_idof.Value.ToString() + "\r";
            idof_abfragen = true;
        }

        private void numericEdit_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idof_abfragen = true; else idof_abfragen = false;
        }

        /// <summary>
        /// The ±1 steps do not compare against Range, unlike the larger steps. Each step button
        /// changes only the control and queues nothing itself.
        /// </summary>
        private void button_idof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value -= 1;
        }
        
        private void button_idof_minus10_Click(object sender, EventArgs e)
        {
            // A step that would cross the limit is skipped, not clamped: with Value 5 and
            // Range.Minimum 0, −10 leaves the value at 5.
            if (numericEdit_idof.Value - 10 >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value -= 10;
        }
        
        private void button_idof_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_idof.Value - 100 >= numericEdit_idof.Range.Minimum) numericEdit_idof.Value -= 100;
        }

        private void button_idof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idof.Value += 1;
        }

        private void button_idof_plus10_Click(object sender, EventArgs e)
        {
            // Same rule upward: with Value 95 and Range.Maximum 100, +10 changes nothing.
            if (numericEdit_idof.Value + 10 <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value += 10;
        }

        private void button_idof_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_idof.Value + 100 <= numericEdit_idof.Range.Maximum) numericEdit_idof.Value += 100;
        }

        //--------idver
        private void numericEdit_idver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "idver <value>" unscaled and raises its flag just as for idof.
            s_senden = s_senden + "idver " + numericEdit_idver.Value.ToString() + "\r";
            idver_abfragen = true;
        }

        private void numericEdit_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idver_abfragen = true; else idver_abfragen = false;
        }

        private void button_idver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_idver.Value -= 1;
        }

        private void button_idver_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value - 10 >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value -= 10;
        }

        private void button_idver_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value - 100 >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value -= 100;
        }

        /// <summary>
        /// The ver fields and the resistance fields also get ±1000 steps, checked against Range
        /// like the 10 and 100 steps.
        /// </summary>
        private void button_idver_minus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value - 1000 >= numericEdit_idver.Range.Minimum) numericEdit_idver.Value -= 1000;
        }

        private void button_idver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_idver.Value += 1;
        }

        private void button_idver_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value + 10 <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value += 10;
        }

        private void button_idver_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value + 100 <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value += 100;
        }

        private void button_idver_plus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_idver.Value + 1000 <= numericEdit_idver.Range.Maximum) numericEdit_idver.Value += 1000;
        }

        //--------------isof
        private void numericEdit_isof_ValueChanged(object sender, EventArgs e)
        {
            // isof follows the idof pattern: unscaled value, flag raised, and the Enter/other-key
            // rule in its KeyPress handler.
            s_senden = s_senden + "isof " + numericEdit_isof.Value.ToString() + "\r";
            isof_abfragen = true;
        }

        private void numericEdit_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') isof_abfragen = true; else isof_abfragen = false;
        }

        private void button_isof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_isof.Value -= 1;
        }

        private void button_isof_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_isof.Value - 10 >= numericEdit_isof.Range.Minimum) numericEdit_isof.Value -= 10;
        }

        private void button_isof_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_isof.Value - 100 >= numericEdit_isof.Range.Minimum) numericEdit_isof.Value -= 100;
        }

        private void button_isof_plus1_Click(object sender, EventArgs e)
        {
            // Like the other +1 buttons, this one has no Range check.
            numericEdit_isof.Value += 1;
        }

        private void button_isof_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_isof.Value + 10 <= numericEdit_isof.Range.Maximum) numericEdit_isof.Value += 10;
        }

        private void button_isof_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_isof.Value + 100 <= numericEdit_isof.Range.Maximum) numericEdit_isof.Value += 100;
        }

        //----------------isver
        private void numericEdit_isver_ValueChanged(object sender, EventArgs e)
        {
            // isver mirrors idver, including the ±1000 steps below.
            s_senden = s_senden + "isver " + numericEdit_isver.Value.ToString() + "\r";
            isver_abfragen = true;
        }

        private void numericEdit_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') isver_abfragen = true; else isver_abfragen = false;
        }

        private void button_isver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_isver.Value -= 1;
        }

        private void button_isver_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value - 10 >= numericEdit_isver.Range.Minimum) numericEdit_isver.Value -= 10;
        }

        private void button_isver_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value - 100 >= numericEdit_isver.Range.Minimum) numericEdit_isver.Value -= 100;
        }

        private void button_isver_minus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value - 1000 >= numericEdit_isver.Range.Minimum) numericEdit_isver.Value -= 1000;
        }

        private void button_isver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_isver.Value += 1;
        }

        private void button_isver_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value + 10 <= numericEdit_isver.Range.Maximum) numericEdit_isver.Value += 10;
        }

        private void button_isver_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value + 100 <= numericEdit_isver.Range.Maximum) numericEdit_isver.Value += 100;
        }

        private void button_isver_plus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_isver.Value + 1000 <= numericEdit_isver.Range.Maximum) numericEdit_isver.Value += 1000;
        }

        //-----------------iiof
        private void numericEdit_iiof_ValueChanged(object sender, EventArgs e)
        {
            // iiof mirrors idof and isof, with steps of 1, 10 and 100 only.
            s_senden = s_senden + "iiof " + numericEdit_iiof.Value.ToString() + "\r";
            iiof_abfragen = true;
        }

        private void numericEdit_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiof_abfragen = true; else iiof_abfragen = false;
        }

        private void button_iiof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof.Value -= 1;
        }

        private void button_iiof_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiof.Value - 10 >= numericEdit_iiof.Range.Minimum) numericEdit_iiof.Value -= 10;
        }

        private void button_iiof_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiof.Value - 100 >= numericEdit_iiof.Range.Minimum) numericEdit_iiof.Value -= 100;
        }

        private void button_iiof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiof.Value += 1;
        }

        private void button_iiof_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiof.Value + 10 <= numericEdit_iiof.Range.Maximum) numericEdit_iiof.Value += 10;
        }

        private void button_iiof_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiof.Value + 100 <= numericEdit_iiof.Range.Maximum) numericEdit_iiof.Value += 100;
        }

        //-----------------iiver
        private void numericEdit_iiver_ValueChanged(object sender, EventArgs e)
        {
            // iiver mirrors the other ver fields, with steps up to 1000.
            s_senden = s_senden + "iiver " + numericEdit_iiver.Value.ToString() + "\r";
            iiver_abfragen = true;
        }

        private void numericEdit_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiver_abfragen = true; else iiver_abfragen = false;
        }

        private void button_iiver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver.Value -= 1;
        }

        private void button_iiver_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value - 10 >= numericEdit_iiver.Range.Minimum) numericEdit_iiver.Value -= 10;
        }

        private void button_iiver_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value - 100 >= numericEdit_iiver.Range.Minimum) numericEdit_iiver.Value -= 100;
        }

        private void button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value - 1000 >= numericEdit_iiver.Range.Minimum) numericEdit_iiver.Value -= 1000;
        }

        private void button_iiver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_iiver.Value += 1;
        }

        private void button_iiver_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value + 10 <= numericEdit_iiver.Range.Maximum) numericEdit_iiver.Value += 10;
        }

        private void button_iiver_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value + 100 <= numericEdit_iiver.Range.Maximum) numericEdit_iiver.Value += 100;
        }

        private void button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_iiver.Value + 1000 <= numericEdit_iiver.Range.Maximum) numericEdit_iiver.Value += 1000;
        }
        #endregion
        #region rof0, rof1, rof2, rver0, rver1, rver2
        /// <summary>
        /// One field serves three device values, chosen from GlobalRef.typ_f, the range flags and
        /// the checked range radio button. Non-typ_f devices, the 100 range, and the 10 range
        /// without r_bereich_100s go to rof0. The 1 range on typ_f goes to rof1, and the 10 range
        /// on typ_f with both range flags goes to rof2.
        /// </summary>
        private void numericEdit_rof_ValueChanged(object sender, EventArgs e)
        {
            // The three blocks are tested independently, so every block that matches queues its
            // own command and raises its own flag.
            if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s))
            {
                s_senden = s_senden + "rof0 " + numericEdit_rof.Value.ToString() + "\r";
                rof0_abfragen = true;
            }
            if (radioButton_ra_1.Checked && GlobalRef.typ_f)
            {
                s_senden = s_senden + "rof1 " + numericEdit_rof.Value.ToString() + "\r";
                rof1_abfragen = true;
            }
            // With typ_f set, radioButton_ra_10 checked, r_bereich_100s set and r_bereich_10s
            // clear, no block matches and the change is not queued.
            if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f)
            {
                s_senden = s_senden + "rof2 " + numericEdit_rof.Value.ToString() + "\r";
                rof2_abfragen = true;
            }
        }

        /// <summary>
        /// Uses the same three conditions as the value handler, so only the flag of the currently
        /// addressed rof value is set on Enter or cleared on other keys; the other two flags keep
        /// their state.
        /// </summary>
        private void numericEdit_rof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s)) rof0_abfragen = true;
                if (radioButton_ra_1.Checked && GlobalRef.typ_f) rof1_abfragen = true;
                if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) rof2_abfragen = true;
            }
            else
            {
                if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s)) rof0_abfragen = false;
                if (radioButton_ra_1.Checked && GlobalRef.typ_f) rof1_abfragen = false;
                if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) rof2_abfragen = false;
            }
        }

        /// <summary>
        /// Same stepping rules as idof, on the one shared field, with the extra ±1000 steps below.
        /// </summary>
        private void button_rof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_rof.Value -= 1;
        }

        private void button_rof_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value - 10 >= numericEdit_rof.Range.Minimum) numericEdit_rof.Value -= 10;
        }

        private void button_rof_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value - 100 >= numericEdit_rof.Range.Minimum) numericEdit_rof.Value -= 100;
        }

        private void button_rof_minus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value - 1000 >= numericEdit_rof.Range.Minimum) numericEdit_rof.Value -= 1000;
        }

        private void button_rof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_rof.Value += 1;
        }

        private void button_rof_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value + 10 <= numericEdit_rof.Range.Maximum) numericEdit_rof.Value += 10;
        }

        private void button_rof_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value + 100 <= numericEdit_rof.Range.Maximum) numericEdit_rof.Value += 100;
        }

        private void button_rof_plus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_rof.Value + 1000 <= numericEdit_rof.Range.Maximum) numericEdit_rof.Value += 1000;
        }

        //--------------rver
        private void numericEdit_rver_ValueChanged(object sender, EventArgs e)
        {
            // Routes to rver0, rver1 or rver2 with exactly the rof conditions, so one range
            // selection always addresses matching of and ver values.
            if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s))
            {
                s_senden = s_senden + "rver0 " + numericEdit_rver.Value.ToString() + "\r";
                rver0_abfragen = true;
            }
            if (radioButton_ra_1.Checked && GlobalRef.typ_f)
            {
                s_senden = s_senden + "rver1 " + numericEdit_rver.Value.ToString() + "\r";
                rver1_abfragen = true;
            }
            if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f)
            {
                s_senden = s_senden + "rver2 " + numericEdit_rver.Value.ToString() + "\r";
                rver2_abfragen = true;
            }
        }

        /// <summary>
        /// Same selective flag update as numericEdit_rof_KeyPress, applied to the rver flags.
        /// </summary>
        private void numericEdit_rver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s)) rver0_abfragen = true;
                if (radioButton_ra_1.Checked && GlobalRef.typ_f) rver1_abfragen = true;
                if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) rver2_abfragen = true;
            }
            else
            {
                if (!GlobalRef.typ_f || radioButton_ra_100.Checked || (radioButton_ra_10.Checked && !GlobalRef.r_bereich_100s)) rver0_abfragen = false;
                if (radioButton_ra_1.Checked && GlobalRef.typ_f) rver1_abfragen = false;
                if (radioButton_ra_10.Checked && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f) rver2_abfragen = false;
            }
        }

        private void button_rver_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_rver.Value -= 1;
        }

        private void button_rver_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value - 10 >= numericEdit_rver.Range.Minimum) numericEdit_rver.Value -= 10;
        }

        private void button_rver_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value - 100 >= numericEdit_rver.Range.Minimum) numericEdit_rver.Value -= 100;
        }

        private void button_rver_minus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value - 1000 >= numericEdit_rver.Range.Minimum) numericEdit_rver.Value -= 1000;
        }

        private void button_rver_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_rver.Value += 1;
        }

        private void button_rver_plus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value + 10 <= numericEdit_rver.Range.Maximum) numericEdit_rver.Value += 10;
        }

        private void button_rver_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value + 100 <= numericEdit_rver.Range.Maximum) numericEdit_rver.Value += 100;
        }

        private void button_rver_plus1000_Click(object sender, EventArgs e)
        {
            if (numericEdit_rver.Value + 1000 <= numericEdit_rver.Range.Maximum) numericEdit_rver.Value += 1000;
        }
        #endregion
        #region uminof, uminver
        /// <summary>
        /// Queues "uminof &lt;value&gt;" unscaled and raises uminof_abfragen; its step buttons
        /// offer only 1, 10 and 100 steps.
        /// </summary>
        private void numericEdit_uminof_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "uminof " + numericEdit_uminof.Value.ToString() + "\r";
            uminof_abfragen = true;
        }

        private void numericEdit_uminof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uminof_abfragen = true; else uminof_abfragen = false;
        }

        private void button_uminof_minus1_Click(object sender, EventArgs e)
        {
            numericEdit_uminof.Value -= 1;
        }

        private void button_uminof_minus10_Click(object sender, EventArgs e)
        {
            if (numericEdit_uminof.Value - 10 >= numericEdit_uminof.Range.Minimum) numericEdit_uminof.Value -= 10;
        }

        private void button_uminof_minus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_uminof.Value - 100 >= numericEdit_uminof.Range.Minimum) numericEdit_uminof.Value -= 100;
        }

        private void button_uminof_plus1_Click(object sender, EventArgs e)
        {
            numericEdit_uminof.Value += 1;
        }
        private void button_uminof_plus10_Click(object sender, EventArgs e)
        {
            // The Range check skips a +10 step that would pass the maximum, as for the other
            // fields.
            if (numericEdit_uminof.Value + 10 <= numericEdit_uminof.Range.Maximum) numericEdit_uminof.Value += 10;
        }

        private void button_uminof_plus100_Click(object sender, EventArgs e)
        {
            if (numericEdit_uminof.Value + 100 <= numericEdit_uminof.Range.Maximum) numericEdit_uminof.Value += 100;
        }

        //---------------------------uminver
        private void numericEdit_uminver_ValueChanged(object sender, EventArgs e)
        {
            // uminver has a value handler and a KeyPress handler here, but no step buttons.
            s_senden = s_senden + "uminver " + numericEdit_uminver.Value.ToString() + "\r";
            uminver_abfragen = true;
        }

        private void numericEdit_uminver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uminver_abfragen = true; else uminver_abfragen = false;
        }
        #endregion

        #region Eichifenster
        /// <summary>
        /// Stops timer1 and closes serialPort1 before opening Form4, so the port stays closed while
        /// the modal dialog is shown. ShowDialog blocks until Form4 closes, after which the form is
        /// disposed and port_oeffnen is called. This method does not set timer1.Enabled back.
        /// </summary>
        private void button_eichdaten_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
            Form4 frm = new Form4();
            this.AddOwnedForm(frm);
            frm.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // disposed explicitly here.
            frm.Dispose();
            port_oeffnen();
        }

        #endregion
    }
}
