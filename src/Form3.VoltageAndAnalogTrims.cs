using System;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    partial class Form3
    {
        private void button_uminver_minus1_Click(object sender, EventArgs e) {
            numericEdit_uminver.Value = numericEdit_uminver.Value - 1.0; // uminver
        }

        private void button_uminver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value - 10.0;
            if (v_hilf >= numericEdit_uminver.Range.Minimum) numericEdit_uminver.Value = v_hilf;
        }

        private void button_uminver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value - 100.0;
            if (v_hilf >= numericEdit_uminver.Range.Minimum) numericEdit_uminver.Value = v_hilf;
        }

        private void button_uminver_minus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value - 1000.0;
            if (v_hilf >= numericEdit_uminver.Range.Minimum) numericEdit_uminver.Value = v_hilf;
        }

        private void button_uminver_plus1_Click(object sender, EventArgs e) {
            numericEdit_uminver.Value = numericEdit_uminver.Value + 1.0; // uminver
        }

        private void button_uminver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value + 10.0;
            if (v_hilf <= numericEdit_uminver.Range.Maximum) numericEdit_uminver.Value = v_hilf;
        }

        private void button_uminver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value + 100.0;
            if (v_hilf <= numericEdit_uminver.Range.Maximum) numericEdit_uminver.Value = v_hilf;
        }

        private void button_uminver_plus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uminver.Value + 1000.0;
            if (v_hilf <= numericEdit_uminver.Range.Maximum) numericEdit_uminver.Value = v_hilf;
        }

        //----------------------------------------------------------------------------------------------


        private void numericEdit_umaxof_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "umaxof " + numericEdit_umaxof.Value.ToString() + "\r";
            umaxof_abfragen = true;
        }

        private void numericEdit_umaxof_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') umaxof_abfragen = true;
            else umaxof_abfragen = false;
        }
        
        private void button_umaxof_minus1_Click(object sender, EventArgs e) {
            numericEdit_umaxof.Value = numericEdit_umaxof.Value - 1.0; // umaxof
        }

        private void button_umaxof_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxof.Value - 10.0;
            if (v_hilf >= numericEdit_umaxof.Range.Minimum) numericEdit_umaxof.Value = v_hilf;
        }

        private void button_umaxof_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxof.Value - 100.0;
            if (v_hilf >= numericEdit_umaxof.Range.Minimum) numericEdit_umaxof.Value = v_hilf;
        }

        private void button_umaxof_plus1_Click(object sender, EventArgs e) {
            numericEdit_umaxof.Value = numericEdit_umaxof.Value + 1.0; // umaxof
        }

        private void button_umaxof_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxof.Value + 10.0;
            if (v_hilf <= numericEdit_umaxof.Range.Maximum) numericEdit_umaxof.Value = v_hilf;
        }

        private void button_umaxof_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxof.Value + 100.0;
            if (v_hilf <= numericEdit_umaxof.Range.Maximum) numericEdit_umaxof.Value = v_hilf;
        }

        private void numericEdit_umaxver_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "umaxver " + numericEdit_umaxver.Value.ToString() + "\r";
            umaxver_abfragen = true;
        }

        private void numericEdit_umaxver_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') umaxver_abfragen = true;
            else umaxver_abfragen = false;
        }

        private void button_umaxver_minus1_Click(object sender, EventArgs e) {
            numericEdit_umaxver.Value = numericEdit_umaxver.Value - 1.0; // umaxver
        }

        private void button_umaxver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value - 10.0;
            if (v_hilf >= numericEdit_umaxver.Range.Minimum) numericEdit_umaxver.Value = v_hilf;
        }

        private void button_umaxver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value - 100.0;
            if (v_hilf >= numericEdit_umaxver.Range.Minimum) numericEdit_umaxver.Value = v_hilf;
        }

        private void button_umaxver_minus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value - 1000.0;
            if (v_hilf >= numericEdit_umaxver.Range.Minimum) numericEdit_umaxver.Value = v_hilf;
        }

        private void button_umaxver_plus1_Click(object sender, EventArgs e) {
            numericEdit_umaxver.Value = numericEdit_umaxver.Value + 1.0; // umaxver
        }

        private void button_umaxver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value + 10.0;
            if (v_hilf <= numericEdit_umaxver.Range.Maximum) numericEdit_umaxver.Value = v_hilf;
        }

        private void button_umaxver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value + 100.0;
            if (v_hilf <= numericEdit_umaxver.Range.Maximum) numericEdit_umaxver.Value = v_hilf;
        }

        private void button_umaxver_plus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umaxver.Value + 1000.0;
            if (v_hilf <= numericEdit_umaxver.Range.Maximum) numericEdit_umaxver.Value = v_hilf;
        }


        private void numericEdit_uiof_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "uiof " + numericEdit_uiof.Value.ToString() + "\r";
            uiof_abfragen = true;
        }

        private void numericEdit_uiof_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') uiof_abfragen = true;
            else uiof_abfragen = false;
        }

        private void button_uiof_minus1_Click(object sender, EventArgs e) {
            numericEdit_uiof.Value = numericEdit_uiof.Value - 1.0; // uiof
        }

        private void button_uiof_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiof.Value - 10.0;
            if (v_hilf >= numericEdit_uiof.Range.Minimum) numericEdit_uiof.Value = v_hilf;
        }

        private void button_uiof_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiof.Value - 100.0;
            if (v_hilf >= numericEdit_uiof.Range.Minimum) numericEdit_uiof.Value = v_hilf;
        }

        private void button_uiof_plus1_Click(object sender, EventArgs e) {
            numericEdit_uiof.Value = numericEdit_uiof.Value + 1.0; // uiof
        }

        private void button_uiof_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiof.Value + 10.0;
            if (v_hilf <= numericEdit_uiof.Range.Maximum) numericEdit_uiof.Value = v_hilf;
        }

        private void button_uiof_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiof.Value + 100.0;
            if (v_hilf <= numericEdit_uiof.Range.Maximum) numericEdit_uiof.Value = v_hilf;
        }


        private void numericEdit_uiver_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "uiver " + numericEdit_uiver.Value.ToString() + "\r";
            uiver_abfragen = true;
        }

        private void numericEdit_uiver_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') uiver_abfragen = true;
            else uiver_abfragen = false;
        }

        private void button_uiver_minus1_Click(object sender, EventArgs e) {
            numericEdit_uiver.Value = numericEdit_uiver.Value - 1.0; // uiver
        }

        private void button_uiver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value - 10.0;
            if (v_hilf >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = v_hilf;
        }

        private void button_uiver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value - 100.0;
            if (v_hilf >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = v_hilf;
        }

        private void button_uiver_minus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value - 1000.0;
            if (v_hilf >= numericEdit_uiver.Range.Minimum) numericEdit_uiver.Value = v_hilf;
        }

        private void button_uiver_plus1_Click(object sender, EventArgs e) {
            numericEdit_uiver.Value = numericEdit_uiver.Value + 1.0; // uiver
        }

        private void button_uiver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value + 10.0;
            if (v_hilf <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = v_hilf;
        }

        private void button_uiver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value + 100.0;
            if (v_hilf <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = v_hilf;
        }

        private void button_uiver_plus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_uiver.Value + 1000.0;
            if (v_hilf <= numericEdit_uiver.Range.Maximum) numericEdit_uiver.Value = v_hilf;
        }


        private void numericEdit_umessof_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "umessof " + numericEdit_umessof.Value.ToString() + "\r";
            umessof_abfragen = true;
        }

        private void numericEdit_umessof_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') umessof_abfragen = true;
            else umessof_abfragen = false;
        }

        private void button_umessof_minus1_Click(object sender, EventArgs e) {
            numericEdit_umessof.Value = numericEdit_umessof.Value - 1.0; // umessof
        }

        private void button_umessof_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessof.Value - 10.0;
            if (v_hilf >= numericEdit_umessof.Range.Minimum) numericEdit_umessof.Value = v_hilf;
        }

        private void button_umessof_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessof.Value - 100.0;
            if (v_hilf >= numericEdit_umessof.Range.Minimum) numericEdit_umessof.Value = v_hilf;
        }

        private void button_umessof_plus1_Click(object sender, EventArgs e) {
            numericEdit_umessof.Value = numericEdit_umessof.Value + 1.0; // umessof
        }

        private void button_umessof_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessof.Value + 10.0;
            if (v_hilf <= numericEdit_umessof.Range.Maximum) numericEdit_umessof.Value = v_hilf;
        }

        private void button_umessof_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessof.Value + 100.0;
            if (v_hilf <= numericEdit_umessof.Range.Maximum) numericEdit_umessof.Value = v_hilf;
        }

        private void numericEdit_umessver_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "umessver " + numericEdit_umessver.Value.ToString() + "\r";
            umessver_abfragen = true;
        }

        private void numericEdit_umessver_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') umessver_abfragen = true;
            else umessver_abfragen = false;
        }

        private void button_umessver_minus1_Click(object sender, EventArgs e) {
            numericEdit_umessver.Value = numericEdit_umessver.Value - 1.0; // umessver
        }

        private void button_umessver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value - 10.0;
            if (v_hilf >= numericEdit_umessver.Range.Minimum) numericEdit_umessver.Value = v_hilf;
        }

        private void button_umessver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value - 100.0;
            if (v_hilf >= numericEdit_umessver.Range.Minimum) numericEdit_umessver.Value = v_hilf;
        }

        private void button_umessver_minus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value - 1000.0;
            if (v_hilf >= numericEdit_umessver.Range.Minimum) numericEdit_umessver.Value = v_hilf;
        }

        private void button_umessver_plus1_Click(object sender, EventArgs e) {
            numericEdit_umessver.Value = numericEdit_umessver.Value + 1.0; // umessver
        }

        private void button_umessver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value + 10.0;
            if (v_hilf <= numericEdit_umessver.Range.Maximum) numericEdit_umessver.Value = v_hilf;
        }

        private void button_umessver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value + 100.0;
            if (v_hilf <= numericEdit_umessver.Range.Maximum) numericEdit_umessver.Value = v_hilf;
        }

        private void button_umessver_plus1000_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_umessver.Value + 1000.0;
            if (v_hilf <= numericEdit_umessver.Range.Maximum) numericEdit_umessver.Value = v_hilf;
        }


        private void numericEdit_idafof_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "idafof " + numericEdit_idafof.Value.ToString() + "\r";
            idafof_abfragen = true;
        }

        private void numericEdit_idafof_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') idafof_abfragen = true;
            else idafof_abfragen = false;
        }

        private void button_idafof_minus1_Click(object sender, EventArgs e) {
            numericEdit_idafof.Value = numericEdit_idafof.Value - 1.0; // idafof
        }

        private void button_idafof_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafof.Value - 10.0;
            if (v_hilf >= numericEdit_idafof.Range.Minimum) numericEdit_idafof.Value = v_hilf;
        }

        private void button_idafof_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafof.Value - 100.0;
            if (v_hilf >= numericEdit_idafof.Range.Minimum) numericEdit_idafof.Value = v_hilf;
        }

        private void button_idafof_plus1_Click(object sender, EventArgs e) {
            numericEdit_idafof.Value = numericEdit_idafof.Value + 1.0; // idafof
        }

        private void button_idafof_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafof.Value + 10.0;
            if (v_hilf <= numericEdit_idafof.Range.Maximum) numericEdit_idafof.Value = v_hilf;
        }

        private void button_idafof_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafof.Value + 100.0;
            if (v_hilf <= numericEdit_idafof.Range.Maximum) numericEdit_idafof.Value = v_hilf;
        }

        //----------------------------------------------------------------------------------------------

        private void numericEdit_idafver_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "idafver " + numericEdit_idafver.Value.ToString() + "\r";
            idafver_abfragen = true;
        }

        private void numericEdit_idafver_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') idafver_abfragen = true;
            else idafver_abfragen = false;
        }

        private void button_idafver_minus1_Click(object sender, EventArgs e) {
            numericEdit_idafver.Value = numericEdit_idafver.Value - 1.0; // idafver
        }

        private void button_idafver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafver.Value - 10.0;
            if (v_hilf >= numericEdit_idafver.Range.Minimum) numericEdit_idafver.Value = v_hilf;
        }

        private void button_idafver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafver.Value - 100.0;
            if (v_hilf >= numericEdit_idafver.Range.Minimum) numericEdit_idafver.Value = v_hilf;
        }


        private void button_idafver_plus1_Click(object sender, EventArgs e) {
            numericEdit_idafver.Value = numericEdit_idafver.Value + 1.0; // idafver
        }

        private void button_idafver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafver.Value + 10.0;
            if (v_hilf <= numericEdit_idafver.Range.Maximum) numericEdit_idafver.Value = v_hilf;
        }

        private void button_idafver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_idafver.Value + 100.0;
            if (v_hilf <= numericEdit_idafver.Range.Maximum) numericEdit_idafver.Value = v_hilf;
        }

        //----------------------------------------------------------------------------------------------

        private void numericEdit_iiafof_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "iiafof " + numericEdit_iiafof.Value.ToString() + "\r";
            iiafof_abfragen = true;
        }

        private void numericEdit_iiafof_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') iiafof_abfragen = true;
            else iiafof_abfragen = false;
        }

        private void button_iiafof_minus1_Click(object sender, EventArgs e) {
            numericEdit_iiafof.Value = numericEdit_iiafof.Value - 1.0; // iiafof
        }

        private void button_iiafof_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafof.Value - 10.0;
            if (v_hilf >= numericEdit_iiafof.Range.Minimum) numericEdit_iiafof.Value = v_hilf;
        }

        private void button_iiafof_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafof.Value - 100.0;
            if (v_hilf >= numericEdit_iiafof.Range.Minimum) numericEdit_iiafof.Value = v_hilf;
        }

        private void button_iiafof_plus1_Click(object sender, EventArgs e) {
            numericEdit_iiafof.Value = numericEdit_iiafof.Value + 1.0; // iiafof
        }

        private void button_iiafof_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafof.Value + 10.0;
            if (v_hilf <= numericEdit_iiafof.Range.Maximum) numericEdit_iiafof.Value = v_hilf;
        }

        private void button_iiafof_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafof.Value + 100.0;
            if (v_hilf <= numericEdit_iiafof.Range.Maximum) numericEdit_iiafof.Value = v_hilf;
        }

        //----------------------------------------------------------------------------------------------

        private void numericEdit_iiafver_ValueChanged(object sender, EventArgs e) {
            s_senden = s_senden + "iiafver " + numericEdit_iiafver.Value.ToString() + "\r";
            iiafver_abfragen = true;
        }

        private void numericEdit_iiafver_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == '\r') iiafver_abfragen = true;
            else iiafver_abfragen = false;
        }

        private void button_iiafver_minus1_Click(object sender, EventArgs e) {
            numericEdit_iiafver.Value = numericEdit_iiafver.Value - 1.0; // iiafver
        }

        private void button_iiafver_minus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafver.Value - 10.0;
            if (v_hilf >= numericEdit_iiafver.Range.Minimum) numericEdit_iiafver.Value = v_hilf;
        }

        private void button_iiafver_minus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafver.Value - 100.0;
            if (v_hilf >= numericEdit_iiafver.Range.Minimum) numericEdit_iiafver.Value = v_hilf;
        }

        private void button_iiafver_plus1_Click(object sender, EventArgs e) {
            numericEdit_iiafver.Value = numericEdit_iiafver.Value + 1.0; // iiafver
        }

        private void button_iiafver_plus10_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafver.Value + 10.0;
            if (v_hilf <= numericEdit_iiafver.Range.Maximum) numericEdit_iiafver.Value = v_hilf;
        }

        private void button_iiafver_plus100_Click(object sender, EventArgs e) {
            double v_hilf = numericEdit_iiafver.Value + 100.0;
            if (v_hilf <= numericEdit_iiafver.Range.Maximum) numericEdit_iiafver.Value = v_hilf;
        }
    }
}
