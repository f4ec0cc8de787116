/*
 * Builds and wires a block of Form3's controls: two beige trim panels, three reading panels, and a
 * voltage-setpoint panel. The trim panels each hold an offset and a gain value (0 to 255) with
 * step buttons, a "Startbedingungen" button and an "Abgleichwerte speichern" button. The reading
 * panels are umess, ui and ii, each with an averaging-time field in milliseconds. The setpoint
 * panel for umax has a slide, a numeric field, preset buttons and two hidden sub-panels. The
 * method only sets properties, nests children with Controls.Add and subscribes Form3's handler
 * methods to events. Every field it touches must already hold a constructed control before it
 * runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Each statement dereferences a field, so every control named here must be constructed
        /// before this call. Otherwise the first property set on a null field throws
        /// NullReferenceException and leaves the rest of the layout unset. Parent panels are
        /// configured before their children, but that order is a matter of reading only.
        /// Controls.Add works on already-built instances, so the order of property blocks could
        /// change without changing the result.
        /// </summary>
        private void InitializeReadingsAndAnalogTrims()
        {
            // label_ri gets only its tab position and caption in this method. Its font, location
            // and size are whatever they were before this call, or the Label defaults.
            this.label_ri.TabIndex = 324;
            this.label_ri.Text = "Widerstand ri";
            // The beige back colour sets this trim panel apart from the reading panels beside it,
            // which use GhostWhite, AliceBlue and AntiqueWhite. The FixedSingle border gives each
            // panel the same framed look across the column.
            this.panel_abgleich_iiaf.BackColor = System.Drawing.Color.Beige;
            this.panel_abgleich_iiaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Controls.Add makes each child part of this panel, so hiding or moving the panel
            // hides or moves all of them together. In WinForms the first control added sits at the
            // front of the z-order. Where children overlap, the label added here draws above
            // panels and buttons added after it.
            this.panel_abgleich_iiaf.Controls.Add(this.label_abgleich_iiaf);
            this.panel_abgleich_iiaf.Controls.Add(this.panel29);
            this.panel_abgleich_iiaf.Controls.Add(this.button_abgleich_iiaf);
            this.panel_abgleich_iiaf.Controls.Add(this.label38);
            this.panel_abgleich_iiaf.Controls.Add(this.button_speichern_iiaf);
            this.panel_abgleich_iiaf.Controls.Add(this.panel30);
            this.panel_abgleich_iiaf.Controls.Add(this.label39);
            // The two trim panels share x = 930 and are 165 pixels tall. This one starts at y =
            // 365, the other at y = 195, so 195 + 165 + 5 = 365 leaves a five-pixel gap between
            // them. Changing a panel height without moving its neighbour breaks that spacing.
            this.panel_abgleich_iiaf.Location = new System.Drawing.Point(930, 365);
            this.panel_abgleich_iiaf.Name = "panel_abgleich_iiaf";
            this.panel_abgleich_iiaf.Size = new System.Drawing.Size(285, 165);
            this.panel_abgleich_iiaf.TabIndex = 330;
            // The panel starts hidden, so nothing inside it can be clicked or tabbed to until code
            // sets Visible to true. Its step buttons and save button are therefore unreachable at
            // startup.
            this.panel_abgleich_iiaf.Visible = false;
            // 
            // label_abgleich_iiaf
            // 
            this.label_abgleich_iiaf.AutoSize = true;
            // The header uses 9.75 pt bold Tahoma, the same heading style as the other panel
            // titles. AutoSize is on, so the stored Size is recalculated from the text and font at
            // run time.
            this.label_abgleich_iiaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_iiaf.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_iiaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_iiaf.Name = "label_abgleich_iiaf";
            this.label_abgleich_iiaf.Size = new System.Drawing.Size(165, 16);
            this.label_abgleich_iiaf.TabIndex = 113;
            this.label_abgleich_iiaf.Text = "Abgleich Analog Istwert";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.button_iiafof_minus1);
            this.panel29.Controls.Add(this.button_iiafof_minus10);
            this.panel29.Controls.Add(this.button_iiafof_minus100);
            this.panel29.Controls.Add(this.button_iiafof_plus1);
            this.panel29.Controls.Add(this.button_iiafof_plus10);
            this.panel29.Controls.Add(this.numericEdit_iiafof);
            this.panel29.Controls.Add(this.button_iiafof_plus100);
            this.panel29.Location = new System.Drawing.Point(53, 25);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(75, 85);
            this.panel29.TabIndex = 109;
            // 
            // button_iiafof_minus1
            // 
            this.button_iiafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The step buttons sit in two rows of three, 15 pixels wide and touching: x = 8, 23
            // and 38 for the hundreds, tens and ones. The "--" row is at y = 66, below the numeric
            // field (y = 23, 40 high, so it ends at 63). The "+" row is at y = 5, above it.
            this.button_iiafof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_iiafof_minus1.Name = "button_iiafof_minus1";
            this.button_iiafof_minus1.Size = new System.Drawing.Size(15, 15);
            // TabIndex 73 is the highest in panel29, so minus1 is reached last. Tab order inside
            // the panel runs plus100 (67), numericEdit_iiafof (68), plus10 (69), plus1 (70),
            // minus100 (71), minus10 (72), minus1 (73). The field is reached second, right after
            // the largest increase button.
            this.button_iiafof_minus1.TabIndex = 73;
            this.button_iiafof_minus1.Text = "--";
            this.button_iiafof_minus1.UseVisualStyleBackColor = true;
            // Each step button has its own handler rather than one shared handler with a step
            // argument. The step size for this button lives in button_iiafof_minus1_Click and
            // nowhere in this layout code.
            this.button_iiafof_minus1.Click += new System.EventHandler(this.button_iiafof_minus1_Click);
            // 
            // button_iiafof_minus10
            // 
            this.button_iiafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_iiafof_minus10.Name = "button_iiafof_minus10";
            this.button_iiafof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiafof_minus10.TabIndex = 72;
            this.button_iiafof_minus10.Text = "--";
            this.button_iiafof_minus10.UseVisualStyleBackColor = true;
            this.button_iiafof_minus10.Click += new System.EventHandler(this.button_iiafof_minus10_Click);
            // 
            // button_iiafof_minus100
            // 
            this.button_iiafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_iiafof_minus100.Name = "button_iiafof_minus100";
            this.button_iiafof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiafof_minus100.TabIndex = 71;
            this.button_iiafof_minus100.Text = "--";
            this.button_iiafof_minus100.UseVisualStyleBackColor = true;
            this.button_iiafof_minus100.Click += new System.EventHandler(this.button_iiafof_minus100_Click);
            // 
            // button_iiafof_plus1
            // 
            this.button_iiafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_iiafof_plus1.Name = "button_iiafof_plus1";
            this.button_iiafof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iiafof_plus1.TabIndex = 70;
            // The decrease buttons are captioned "--" and the increase buttons "+". The step size
            // is not shown on the button; it is given only by position, with hundreds on the left
            // and ones on the right.
            this.button_iiafof_plus1.Text = "+";
            this.button_iiafof_plus1.UseVisualStyleBackColor = true;
            this.button_iiafof_plus1.Click += new System.EventHandler(this.button_iiafof_plus1_Click);
            // 
            // button_iiafof_plus10
            // 
            this.button_iiafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_iiafof_plus10.Name = "button_iiafof_plus10";
            this.button_iiafof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiafof_plus10.TabIndex = 69;
            this.button_iiafof_plus10.Text = "+";
            this.button_iiafof_plus10.UseVisualStyleBackColor = true;
            this.button_iiafof_plus10.Click += new System.EventHandler(this.button_iiafof_plus10_Click);
            // 
            // numericEdit_iiafof
            // 
            this.numericEdit_iiafof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiafof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iiafof.ForeColor = System.Drawing.Color.Black;
            // CreateSimpleDoubleMode(0) shows the value with no decimal places, so the 20.25 pt
            // digits always appear as a whole number from 0 to 255.
            this.numericEdit_iiafof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiafof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_iiafof.Name = "numericEdit_iiafof";
            // CoerceToRange clamps rather than rejects values outside the range. For example, 300
            // becomes 255 and -4 becomes 0, so handlers reading Value never see anything outside 0
            // to 255.
            this.numericEdit_iiafof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_iiafof.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_iiafof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_iiafof.TabIndex = 68;
            this.numericEdit_iiafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Two handlers are attached: ValueChanged for any change of Value, and KeyPress for
            // keystrokes typed into the field. A step-button handler that writes Value will also
            // trigger numericEdit_iiafof_ValueChanged.
            this.numericEdit_iiafof.ValueChanged += new System.EventHandler(this.numericEdit_iiafof_ValueChanged);
            this.numericEdit_iiafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiafof_KeyPress);
            // 
            // button_iiafof_plus100
            // 
            this.button_iiafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_iiafof_plus100.Name = "button_iiafof_plus100";
            this.button_iiafof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiafof_plus100.TabIndex = 67;
            this.button_iiafof_plus100.Text = "+";
            this.button_iiafof_plus100.UseVisualStyleBackColor = true;
            this.button_iiafof_plus100.Click += new System.EventHandler(this.button_iiafof_plus100_Click);
            // 
            // button_abgleich_iiaf
            // 
            this.button_abgleich_iiaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The two action buttons share the bottom row at y = 125, below both steppers, which
            // end at 25 + 85 = 110. The start button is at x = 10 and the save button at x = 135.
            this.button_abgleich_iiaf.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_iiaf.Name = "button_abgleich_iiaf";
            this.button_abgleich_iiaf.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_iiaf.TabIndex = 190;
            this.button_abgleich_iiaf.Text = "Startbedingungen";
            this.button_abgleich_iiaf.UseVisualStyleBackColor = true;
            // Both trim panels' "Startbedingungen" buttons subscribe the same method,
            // button_abgleich_idaf_iiaf_Click. Any change to that handler affects the idaf and
            // iiaf panels alike, and it can only tell the two apart through its sender argument or
            // form state.
            this.button_abgleich_iiaf.Click += new System.EventHandler(this.button_abgleich_idaf_iiaf_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            // Captions beside the steppers use 9 pt bold, smaller than the 9.75 pt panel header,
            // so the header stays visually above them.
            this.label38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(5, 54);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(45, 28);
            this.label38.TabIndex = 83;
            // The "\r\n" puts the caption on two lines. That is why its height is 28, two 14-pixel
            // lines of 9 pt Tahoma, and its top at y = 54 centres it beside the 40-pixel numeric
            // field.
            this.label38.Text = "Offset\r\niiaf";
            // 
            // button_speichern_iiaf
            // 
            this.button_speichern_iiaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The save button is 135 wide, against 105 for the start button, to fit its longer
            // caption. Starting at x = 135, it ends at 270, inside the panel's 285-pixel width.
            this.button_speichern_iiaf.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_iiaf.Name = "button_speichern_iiaf";
            this.button_speichern_iiaf.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_iiaf.TabIndex = 191;
            this.button_speichern_iiaf.Text = "Abgleichwerte speichern";
            this.button_speichern_iiaf.UseVisualStyleBackColor = true;
            // Unlike the start button, each panel's save button has its own handler:
            // button_speichern_iiaf_Click here and button_speichern_idaf_Click for the other
            // panel.
            this.button_speichern_iiaf.Click += new System.EventHandler(this.button_speichern_iiaf_Click);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.button_iiafver_minus1);
            this.panel30.Controls.Add(this.button_iiafver_minus10);
            this.panel30.Controls.Add(this.button_iiafver_minus100);
            this.panel30.Controls.Add(this.button_iiafver_plus1);
            this.panel30.Controls.Add(this.button_iiafver_plus10);
            this.panel30.Controls.Add(this.numericEdit_iiafver);
            this.panel30.Controls.Add(this.button_iiafver_plus100);
            this.panel30.Location = new System.Drawing.Point(183, 25);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(75, 85);
            this.panel30.TabIndex = 110;
            // 
            // button_iiafver_minus1
            // 
            this.button_iiafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_iiafver_minus1.Name = "button_iiafver_minus1";
            this.button_iiafver_minus1.Size = new System.Drawing.Size(15, 15);
            // The gain stepper's tab indexes run 74 to 80, continuing after the offset stepper's
            // 67 to 73. The order inside it is the same: plus100, field, plus10, plus1, minus100,
            // minus10, minus1.
            this.button_iiafver_minus1.TabIndex = 80;
            this.button_iiafver_minus1.Text = "--";
            this.button_iiafver_minus1.UseVisualStyleBackColor = true;
            this.button_iiafver_minus1.Click += new System.EventHandler(this.button_iiafver_minus1_Click);
            // 
            // button_iiafver_minus10
            // 
            this.button_iiafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_iiafver_minus10.Name = "button_iiafver_minus10";
            this.button_iiafver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiafver_minus10.TabIndex = 79;
            this.button_iiafver_minus10.Text = "--";
            this.button_iiafver_minus10.UseVisualStyleBackColor = true;
            this.button_iiafver_minus10.Click += new System.EventHandler(this.button_iiafver_minus10_Click);
            // 
            // button_iiafver_minus100
            // 
            this.button_iiafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_iiafver_minus100.Name = "button_iiafver_minus100";
            this.button_iiafver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiafver_minus100.TabIndex = 78;
            this.button_iiafver_minus100.Text = "--";
            this.button_iiafver_minus100.UseVisualStyleBackColor = true;
            this.button_iiafver_minus100.Click += new System.EventHandler(this.button_iiafver_minus100_Click);
            // 
            // button_iiafver_plus1
            // 
            this.button_iiafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_iiafver_plus1.Name = "button_iiafver_plus1";
            this.button_iiafver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iiafver_plus1.TabIndex = 77;
            this.button_iiafver_plus1.Text = "+";
            this.button_iiafver_plus1.UseVisualStyleBackColor = true;
            this.button_iiafver_plus1.Click += new System.EventHandler(this.button_iiafver_plus1_Click);
            // 
            // button_iiafver_plus10
            // 
            this.button_iiafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_iiafver_plus10.Name = "button_iiafver_plus10";
            this.button_iiafver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiafver_plus10.TabIndex = 76;
            this.button_iiafver_plus10.Text = "+";
            this.button_iiafver_plus10.UseVisualStyleBackColor = true;
            this.button_iiafver_plus10.Click += new System.EventHandler(this.button_iiafver_plus10_Click);
            // 
            // numericEdit_iiafver
            // 
            this.numericEdit_iiafver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiafver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iiafver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_iiafver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiafver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_iiafver.Name = "numericEdit_iiafver";
            this.numericEdit_iiafver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The gain field has the same 0 to 255 range, clamping and zero-decimal display as the
            // offset field. Both trim values are therefore whole numbers in that range whenever
            // their handlers read them.
            this.numericEdit_iiafver.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_iiafver.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_iiafver.TabIndex = 75;
            this.numericEdit_iiafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiafver.ValueChanged += new System.EventHandler(this.numericEdit_iiafver_ValueChanged);
            this.numericEdit_iiafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiafver_KeyPress);
            // 
            // button_iiafver_plus100
            // 
            this.button_iiafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiafver_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_iiafver_plus100.Name = "button_iiafver_plus100";
            this.button_iiafver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiafver_plus100.TabIndex = 74;
            this.button_iiafver_plus100.Text = "+";
            this.button_iiafver_plus100.UseVisualStyleBackColor = true;
            this.button_iiafver_plus100.Click += new System.EventHandler(this.button_iiafver_plus100_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(145, 54);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 28);
            this.label39.TabIndex = 84;
            // The gain caption's width is 33 against 45 for "Offset" because of the shorter first
            // line. Its left edge at x = 145 is set by hand, not aligned to the stepper.
            this.label39.Text = "Gain\r\niiaf";
            // 
            // panel_umess
            // 
            this.panel_umess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_umess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_umess.Controls.Add(this.label_umess);
            this.panel_umess.Controls.Add(this.label5);
            this.panel_umess.Controls.Add(this.numericEdit_umess);
            this.panel_umess.Controls.Add(this.panel_mumess);
            // The three reading panels share x = 775 and are 150 by 165 pixels. panel_ui is at y =
            // 535 and panel_umess at y = 705, so 535 + 165 + 5 = 705 stacks them with a five-pixel
            // gap. panel_ii is at y = 25, at the top of the same column.
            this.panel_umess.Location = new System.Drawing.Point(775, 705);
            this.panel_umess.Name = "panel_umess";
            this.panel_umess.Size = new System.Drawing.Size(150, 165);
            this.panel_umess.TabIndex = 323;
            this.panel_umess.Visible = false;
            // 
            // label_umess
            // 
            this.label_umess.AutoSize = true;
            this.label_umess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umess.ForeColor = System.Drawing.Color.Black;
            this.label_umess.Location = new System.Drawing.Point(5, 5);
            this.label_umess.Name = "label_umess";
            this.label_umess.Size = new System.Drawing.Size(117, 16);
            this.label_umess.TabIndex = 111;
            this.label_umess.Text = "Spannung umess";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            // The unit "V" is a separate label at x = 115, right of the 100-wide numeric field
            // that starts at x = 10. The field itself shows only the number.
            this.label5.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(115, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 29);
            this.label5.TabIndex = 112;
            this.label5.Text = "V";
            // 
            // numericEdit_umess
            // 
            this.numericEdit_umess.BackColor = System.Drawing.Color.White;
            // With a 0.001 interval and ToInterval coercion, values snap to the nearest
            // thousandth. For example, 12.3456 becomes 12.346, which matches the three decimals
            // shown by CreateSimpleDoubleMode(3).
            this.numericEdit_umess.CoercionInterval = 0.001D;
            this.numericEdit_umess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umess.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umess.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_umess.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // default(NumericEditInteractionModes) is the enum's zero value, with none of the
            // interaction flags set. This field shows values written by code rather than taking
            // input, and it has no ValueChanged or KeyPress handler.
            this.numericEdit_umess.InteractionMode = default(NationalInstruments.UI.NumericEditInteractionModes);
            this.numericEdit_umess.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_umess.Name = "numericEdit_umess";
            this.numericEdit_umess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The 0 to 60 range with CoerceToRange clamps the displayed reading. For example, a
            // value of 61.2 written from code is shown as 60.000 and a negative value as 0.000.
            this.numericEdit_umess.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_umess.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_umess.TabIndex = 110;
            // 
            // panel_mumess
            // 
            this.panel_mumess.Controls.Add(this.numericEdit_mumess);
            this.panel_mumess.Controls.Add(this.label9);
            this.panel_mumess.Controls.Add(this.label_mumess);
            this.panel_mumess.Location = new System.Drawing.Point(2, 80);
            this.panel_mumess.Name = "panel_mumess";
            this.panel_mumess.Size = new System.Drawing.Size(145, 51);
            this.panel_mumess.TabIndex = 113;
            // 
            // numericEdit_mumess
            // 
            this.numericEdit_mumess.CoercionInterval = 0.1D;
            this.numericEdit_mumess.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mumess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mumess.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_mumess.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_mumess.Name = "numericEdit_mumess";
            this.numericEdit_mumess.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mumess.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mumess.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mumess.TabIndex = 109;
            // Value is assigned after Range, so 0.1 falls inside the 0.1 to 300 range already in
            // force. It is also assigned before ValueChanged is subscribed on the next line, so
            // this start value does not invoke numericEdit_mumess_ValueChanged.
            this.numericEdit_mumess.Value = 0.1D;
            // Unlike the read-only reading above it, the averaging time is editable and has both a
            // ValueChanged and a KeyPress handler.
            this.numericEdit_mumess.ValueChanged += new System.EventHandler(this.numericEdit_mumess_ValueChanged);
            this.numericEdit_mumess.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mumess_KeyPress);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(75, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 16);
            this.label9.TabIndex = 111;
            this.label9.Text = "ms";
            // 
            // label_mumess
            // 
            this.label_mumess.AutoSize = true;
            this.label_mumess.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mumess.ForeColor = System.Drawing.Color.Black;
            this.label_mumess.Location = new System.Drawing.Point(5, 5);
            this.label_mumess.Name = "label_mumess";
            this.label_mumess.Size = new System.Drawing.Size(136, 14);
            this.label_mumess.TabIndex = 110;
            this.label_mumess.Text = "Mittelwertzeit umess";
            // 
            // panel_ui
            // 
            this.panel_ui.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ui.Controls.Add(this.label_ui);
            this.panel_ui.Controls.Add(this.label1);
            this.panel_ui.Controls.Add(this.numericEdit_ui);
            this.panel_ui.Controls.Add(this.panel_mui);
            this.panel_ui.Location = new System.Drawing.Point(775, 535);
            this.panel_ui.Name = "panel_ui";
            this.panel_ui.Size = new System.Drawing.Size(150, 165);
            this.panel_ui.TabIndex = 323;
            // 
            // label_ui
            // 
            this.label_ui.AutoSize = true;
            this.label_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ui.ForeColor = System.Drawing.Color.Black;
            this.label_ui.Location = new System.Drawing.Point(5, 5);
            this.label_ui.Name = "label_ui";
            this.label_ui.Size = new System.Drawing.Size(87, 16);
            this.label_ui.TabIndex = 111;
            this.label_ui.Text = "Spannung ui";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(115, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 29);
            this.label1.TabIndex = 112;
            this.label1.Text = "V";
            // 
            // numericEdit_ui
            // 
            this.numericEdit_ui.BackColor = System.Drawing.Color.White;
            // Like the umess reading, the ui value snaps to 0.001 and shows three decimals. For
            // example, 4.99951 is shown as 5.000.
            this.numericEdit_ui.CoercionInterval = 0.001D;
            this.numericEdit_ui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ui.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_ui.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // The zero interaction mode makes this a display-only field. Values come from code,
            // and there is no handler attached.
            this.numericEdit_ui.InteractionMode = default(NationalInstruments.UI.NumericEditInteractionModes);
            this.numericEdit_ui.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_ui.Name = "numericEdit_ui";
            this.numericEdit_ui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_ui.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_ui.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ui.TabIndex = 110;
            // 
            // panel_mui
            // 
            this.panel_mui.Controls.Add(this.numericEdit_mui);
            this.panel_mui.Controls.Add(this.label24);
            this.panel_mui.Controls.Add(this.label_mui);
            // panel_mui is 120 wide at x = 5, while panel_mumess is 145 wide at x = 2. Their
            // contents sit at the same inner offsets, so the two averaging rows line up anyway.
            this.panel_mui.Location = new System.Drawing.Point(5, 80);
            this.panel_mui.Name = "panel_mui";
            this.panel_mui.Size = new System.Drawing.Size(120, 51);
            this.panel_mui.TabIndex = 113;
            // 
            // numericEdit_mui
            // 
            this.numericEdit_mui.CoercionInterval = 0.1D;
            this.numericEdit_mui.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mui.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_mui.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_mui.Name = "numericEdit_mui";
            this.numericEdit_mui.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mui.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mui.Size = new System.Drawing.Size(60, 21);
            this.numericEdit_mui.TabIndex = 109;
            // As with mumess, 0.1 is assigned after the range and before the ValueChanged
            // subscription. The initial value matches the lower bound and raises no handler call.
            this.numericEdit_mui.Value = 0.1D;
            this.numericEdit_mui.ValueChanged += new System.EventHandler(this.numericEdit_mui_ValueChanged);
            this.numericEdit_mui.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mui_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(75, 27);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 16);
            this.label24.TabIndex = 111;
            this.label24.Text = "ms";
            // 
            // label_mui
            // 
            this.label_mui.AutoSize = true;
            this.label_mui.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_mui.ForeColor = System.Drawing.Color.Black;
            this.label_mui.Location = new System.Drawing.Point(5, 5);
            this.label_mui.Name = "label_mui";
            this.label_mui.Size = new System.Drawing.Size(109, 14);
            this.label_mui.TabIndex = 110;
            this.label_mui.Text = "Mittelwertzeit ui";
            // 
            // panel_abgleich_idaf
            // 
            this.panel_abgleich_idaf.BackColor = System.Drawing.Color.Beige;
            this.panel_abgleich_idaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_idaf.Controls.Add(this.label_abgleich_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.panel26);
            this.panel_abgleich_idaf.Controls.Add(this.button_abgleich_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.label22);
            this.panel_abgleich_idaf.Controls.Add(this.button_speichern_idaf);
            this.panel_abgleich_idaf.Controls.Add(this.panel27);
            this.panel_abgleich_idaf.Controls.Add(this.label36);
            this.panel_abgleich_idaf.Location = new System.Drawing.Point(930, 195);
            this.panel_abgleich_idaf.Name = "panel_abgleich_idaf";
            this.panel_abgleich_idaf.Size = new System.Drawing.Size(285, 165);
            this.panel_abgleich_idaf.TabIndex = 329;
            // Like the iiaf trim panel, this panel starts hidden, so its offset, gain and save
            // controls cannot be used until code shows it.
            this.panel_abgleich_idaf.Visible = false;
            // 
            // label_abgleich_idaf
            // 
            this.label_abgleich_idaf.AutoSize = true;
            this.label_abgleich_idaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_idaf.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_idaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_idaf.Name = "label_abgleich_idaf";
            this.label_abgleich_idaf.Size = new System.Drawing.Size(169, 16);
            this.label_abgleich_idaf.TabIndex = 113;
            // The two trim panels differ in their captions: "Abgleich Analog Sollwert" here
            // against "Abgleich Analog Istwert" on the iiaf panel.
            this.label_abgleich_idaf.Text = "Abgleich Analog Sollwert";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.button_idafof_minus1);
            this.panel26.Controls.Add(this.button_idafof_minus10);
            this.panel26.Controls.Add(this.button_idafof_minus100);
            this.panel26.Controls.Add(this.button_idafof_plus1);
            this.panel26.Controls.Add(this.button_idafof_plus10);
            this.panel26.Controls.Add(this.numericEdit_idafof);
            this.panel26.Controls.Add(this.button_idafof_plus100);
            this.panel26.Location = new System.Drawing.Point(53, 25);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(75, 85);
            this.panel26.TabIndex = 109;
            // 
            // button_idafof_minus1
            // 
            this.button_idafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_idafof_minus1.Name = "button_idafof_minus1";
            this.button_idafof_minus1.Size = new System.Drawing.Size(15, 15);
            // The TabIndex values 67 to 80 repeat those used in the iiaf panel. This causes no
            // clash, because WinForms orders tabbing among siblings within each container
            // separately.
            this.button_idafof_minus1.TabIndex = 73;
            this.button_idafof_minus1.Text = "--";
            this.button_idafof_minus1.UseVisualStyleBackColor = true;
            this.button_idafof_minus1.Click += new System.EventHandler(this.button_idafof_minus1_Click);
            // 
            // button_idafof_minus10
            // 
            this.button_idafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_idafof_minus10.Name = "button_idafof_minus10";
            this.button_idafof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_idafof_minus10.TabIndex = 72;
            this.button_idafof_minus10.Text = "--";
            this.button_idafof_minus10.UseVisualStyleBackColor = true;
            this.button_idafof_minus10.Click += new System.EventHandler(this.button_idafof_minus10_Click);
            // 
            // button_idafof_minus100
            // 
            this.button_idafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_idafof_minus100.Name = "button_idafof_minus100";
            this.button_idafof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_idafof_minus100.TabIndex = 71;
            this.button_idafof_minus100.Text = "--";
            this.button_idafof_minus100.UseVisualStyleBackColor = true;
            this.button_idafof_minus100.Click += new System.EventHandler(this.button_idafof_minus100_Click);
            // 
            // button_idafof_plus1
            // 
            this.button_idafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_idafof_plus1.Name = "button_idafof_plus1";
            this.button_idafof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_idafof_plus1.TabIndex = 70;
            this.button_idafof_plus1.Text = "+";
            this.button_idafof_plus1.UseVisualStyleBackColor = true;
            this.button_idafof_plus1.Click += new System.EventHandler(this.button_idafof_plus1_Click);
            // 
            // button_idafof_plus10
            // 
            this.button_idafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_idafof_plus10.Name = "button_idafof_plus10";
            this.button_idafof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_idafof_plus10.TabIndex = 69;
            this.button_idafof_plus10.Text = "+";
            this.button_idafof_plus10.UseVisualStyleBackColor = true;
            this.button_idafof_plus10.Click += new System.EventHandler(this.button_idafof_plus10_Click);
            // 
            // numericEdit_idafof
            // 
            this.numericEdit_idafof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idafof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_idafof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_idafof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_idafof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_idafof.Name = "numericEdit_idafof";
            this.numericEdit_idafof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The idaf offset has the same 0 to 255 clamp and whole-number display as the iiaf
            // fields. For example, typing 256 leaves 255.
            this.numericEdit_idafof.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_idafof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_idafof.TabIndex = 68;
            this.numericEdit_idafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Each idaf field has its own ValueChanged and KeyPress handlers, separate from the
            // iiaf ones. Changes on one trim panel do not pass through the other's handlers.
            this.numericEdit_idafof.ValueChanged += new System.EventHandler(this.numericEdit_idafof_ValueChanged);
            this.numericEdit_idafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idafof_KeyPress);
            // 
            // button_idafof_plus100
            // 
            this.button_idafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_idafof_plus100.Name = "button_idafof_plus100";
            this.button_idafof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_idafof_plus100.TabIndex = 67;
            this.button_idafof_plus100.Text = "+";
            this.button_idafof_plus100.UseVisualStyleBackColor = true;
            this.button_idafof_plus100.Click += new System.EventHandler(this.button_idafof_plus100_Click);
            // 
            // button_abgleich_idaf
            // 
            this.button_abgleich_idaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_idaf.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_idaf.Name = "button_abgleich_idaf";
            this.button_abgleich_idaf.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_idaf.TabIndex = 190;
            this.button_abgleich_idaf.Text = "Startbedingungen";
            this.button_abgleich_idaf.UseVisualStyleBackColor = true;
            // This subscribes the same handler as button_abgleich_iiaf. Clicking
            // "Startbedingungen" on either trim panel runs one shared method.
            this.button_abgleich_idaf.Click += new System.EventHandler(this.button_abgleich_idaf_iiaf_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(5, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(45, 28);
            this.label22.TabIndex = 83;
            this.label22.Text = "Offset\r\nidaf";
            // 
            // button_speichern_idaf
            // 
            this.button_speichern_idaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_idaf.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_idaf.Name = "button_speichern_idaf";
            this.button_speichern_idaf.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_idaf.TabIndex = 191;
            this.button_speichern_idaf.Text = "Abgleichwerte speichern";
            this.button_speichern_idaf.UseVisualStyleBackColor = true;
            // Saving is per panel: this button calls button_speichern_idaf_Click, which is
            // distinct from the iiaf save handler.
            this.button_speichern_idaf.Click += new System.EventHandler(this.button_speichern_idaf_Click);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.button_idafver_minus1);
            this.panel27.Controls.Add(this.button_idafver_minus10);
            this.panel27.Controls.Add(this.button_idafver_minus100);
            this.panel27.Controls.Add(this.button_idafver_plus1);
            this.panel27.Controls.Add(this.button_idafver_plus10);
            this.panel27.Controls.Add(this.numericEdit_idafver);
            this.panel27.Controls.Add(this.button_idafver_plus100);
            // The gain stepper for idaf sits at x = 183, matching panel30 in the iiaf panel, so
            // both trim panels line up column for column.
            this.panel27.Location = new System.Drawing.Point(183, 25);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(75, 85);
            this.panel27.TabIndex = 110;
            // 
            // button_idafver_minus1
            // 
            this.button_idafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_idafver_minus1.Name = "button_idafver_minus1";
            this.button_idafver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_minus1.TabIndex = 80;
            this.button_idafver_minus1.Text = "--";
            this.button_idafver_minus1.UseVisualStyleBackColor = true;
            this.button_idafver_minus1.Click += new System.EventHandler(this.button_idafver_minus1_Click);
            // 
            // button_idafver_minus10
            // 
            this.button_idafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_idafver_minus10.Name = "button_idafver_minus10";
            this.button_idafver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_minus10.TabIndex = 79;
            this.button_idafver_minus10.Text = "--";
            this.button_idafver_minus10.UseVisualStyleBackColor = true;
            this.button_idafver_minus10.Click += new System.EventHandler(this.button_idafver_minus10_Click);
            // 
            // button_idafver_minus100
            // 
            this.button_idafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_idafver_minus100.Name = "button_idafver_minus100";
            this.button_idafver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_minus100.TabIndex = 78;
            this.button_idafver_minus100.Text = "--";
            this.button_idafver_minus100.UseVisualStyleBackColor = true;
            this.button_idafver_minus100.Click += new System.EventHandler(this.button_idafver_minus100_Click);
            // 
            // button_idafver_plus1
            // 
            this.button_idafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_idafver_plus1.Name = "button_idafver_plus1";
            this.button_idafver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_plus1.TabIndex = 77;
            this.button_idafver_plus1.Text = "+";
            this.button_idafver_plus1.UseVisualStyleBackColor = true;
            this.button_idafver_plus1.Click += new System.EventHandler(this.button_idafver_plus1_Click);
            // 
            // button_idafver_plus10
            // 
            this.button_idafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_idafver_plus10.Name = "button_idafver_plus10";
            this.button_idafver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_plus10.TabIndex = 76;
            this.button_idafver_plus10.Text = "+";
            this.button_idafver_plus10.UseVisualStyleBackColor = true;
            this.button_idafver_plus10.Click += new System.EventHandler(this.button_idafver_plus10_Click);
            // 
            // numericEdit_idafver
            // 
            this.numericEdit_idafver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_idafver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_idafver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_idafver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_idafver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_idafver.Name = "numericEdit_idafver";
            this.numericEdit_idafver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_idafver.Range = new NationalInstruments.UI.Range(0D, 255D);
            this.numericEdit_idafver.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_idafver.TabIndex = 75;
            this.numericEdit_idafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The gain field's handlers follow the same naming pattern as the offset field's, with
            // "ver" in place of "of".
            this.numericEdit_idafver.ValueChanged += new System.EventHandler(this.numericEdit_idafver_ValueChanged);
            this.numericEdit_idafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_idafver_KeyPress);
            // 
            // button_idafver_plus100
            // 
            this.button_idafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idafver_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_idafver_plus100.Name = "button_idafver_plus100";
            this.button_idafver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_idafver_plus100.TabIndex = 74;
            this.button_idafver_plus100.Text = "+";
            this.button_idafver_plus100.UseVisualStyleBackColor = true;
            this.button_idafver_plus100.Click += new System.EventHandler(this.button_idafver_plus100_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(145, 54);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 28);
            this.label36.TabIndex = 84;
            this.label36.Text = "Gain\r\nidaf";
            // 
            // panel_ii
            // 
            this.panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ii.Controls.Add(this.label_ii);
            this.panel_ii.Controls.Add(this.numericEdit_ii);
            this.panel_ii.Controls.Add(this.label_ii_a);
            this.panel_ii.Controls.Add(this.panel_mii);
            this.panel_ii.Location = new System.Drawing.Point(775, 25);
            this.panel_ii.Name = "panel_ii";
            this.panel_ii.Size = new System.Drawing.Size(150, 165);
            this.panel_ii.TabIndex = 328;
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii.ForeColor = System.Drawing.Color.Black;
            this.label_ii.Location = new System.Drawing.Point(5, 5);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(57, 16);
            this.label_ii.TabIndex = 113;
            this.label_ii.Text = "Strom ii";
            // 
            // numericEdit_ii
            // 
            this.numericEdit_ii.BackColor = System.Drawing.Color.White;
            this.numericEdit_ii.CoercionInterval = 0.001D;
            this.numericEdit_ii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_ii.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Current is shown in DarkRed, while the voltage readings use DarkBlue. The colour
            // tells the two kinds of reading apart.
            this.numericEdit_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            // ImeMode.NoControl leaves the input method editor state alone when this field gets
            // focus. No input mode is forced on it.
            this.numericEdit_ii.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numericEdit_ii.InteractionMode = default(NationalInstruments.UI.NumericEditInteractionModes);
            this.numericEdit_ii.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_ii.Name = "numericEdit_ii";
            this.numericEdit_ii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The upper bound is positive infinity, so only values below zero are clamped, up to
            // 0. A large current, for example 1234.5678, is shown as 1234.568 after 0.001
            // coercion.
            this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0D, System.Double.PositiveInfinity);
            this.numericEdit_ii.Size = new System.Drawing.Size(100, 36);
            this.numericEdit_ii.TabIndex = 112;
            // 
            // label_ii_a
            // 
            this.label_ii_a.AutoSize = true;
            this.label_ii_a.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii_a.ForeColor = System.Drawing.Color.Black;
            this.label_ii_a.Location = new System.Drawing.Point(115, 33);
            this.label_ii_a.Name = "label_ii_a";
            this.label_ii_a.Size = new System.Drawing.Size(27, 29);
            this.label_ii_a.TabIndex = 114;
            this.label_ii_a.Text = "A";
            // 
            // panel_mii
            // 
            this.panel_mii.Controls.Add(this.label_mii);
            this.panel_mii.Controls.Add(this.numericEdit_mii);
            this.panel_mii.Controls.Add(this.label23);
            this.panel_mii.Location = new System.Drawing.Point(5, 80);
            this.panel_mii.Name = "panel_mii";
            this.panel_mii.Size = new System.Drawing.Size(120, 51);
            this.panel_mii.TabIndex = 301;
            // 
            // label_mii
            // 
            this.label_mii.AutoSize = true;
            this.label_mii.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // label_mii and label23 use SystemColors.WindowText, which follows the system theme.
            // The matching labels in the voltage panels use fixed Color.Black.
            this.label_mii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label_mii.Location = new System.Drawing.Point(5, 5);
            this.label_mii.Name = "label_mii";
            this.label_mii.Size = new System.Drawing.Size(104, 14);
            this.label_mii.TabIndex = 112;
            this.label_mii.Text = "Mittelwertzeit ii";
            // 
            // numericEdit_mii
            // 
            this.numericEdit_mii.CoercionInterval = 0.1D;
            this.numericEdit_mii.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_mii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_mii.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_mii.Location = new System.Drawing.Point(10, 25);
            this.numericEdit_mii.Name = "numericEdit_mii";
            this.numericEdit_mii.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_mii.Range = new NationalInstruments.UI.Range(0.1D, 300D);
            this.numericEdit_mii.Size = new System.Drawing.Size(60, 21);
            // The averaging field's TabIndex 78 is scoped to panel_mii, so it does not collide
            // with the trim panels' 78.
            this.numericEdit_mii.TabIndex = 78;
            // The start value of 0.1 is set after the range and before the ValueChanged
            // subscription, as in the voltage panels. No handler runs during initialisation.
            this.numericEdit_mii.Value = 0.1D;
            this.numericEdit_mii.ValueChanged += new System.EventHandler(this.numericEdit_mii_ValueChanged);
            this.numericEdit_mii.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_mii_KeyPress);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label23.Location = new System.Drawing.Point(75, 27);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 16);
            this.label23.TabIndex = 80;
            this.label23.Text = "ms";
            // 
            // panel_umax
            // 
            this.panel_umax.BackColor = System.Drawing.Color.Azure;
            this.panel_umax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_umax.Controls.Add(this.label_umax);
            this.panel_umax.Controls.Add(this.button_umax_1);
            this.panel_umax.Controls.Add(this.slide_umax);
            this.panel_umax.Controls.Add(this.button_umax_2);
            this.panel_umax.Controls.Add(this.label30);
            this.panel_umax.Controls.Add(this.button_umax_3);
            this.panel_umax.Controls.Add(this.panel_umax_dc);
            this.panel_umax.Controls.Add(this.button_umax_5);
            this.panel_umax.Controls.Add(this.button_umax_6);
            this.panel_umax.Controls.Add(this.numericEdit_umax);
            this.panel_umax.Controls.Add(this.panel_umax_ic);
            this.panel_umax.Controls.Add(this.button_umax_7);
            this.panel_umax.Controls.Add(this.button_umax_8);
            this.panel_umax.Controls.Add(this.button_umax_4);
            // Placed at (290, 705), the panel ends at x = 770, five pixels left of panel_umess at
            // x = 775, and shares its y = 705 row.
            this.panel_umax.Location = new System.Drawing.Point(290, 705);
            this.panel_umax.Name = "panel_umax";
            this.panel_umax.Size = new System.Drawing.Size(480, 165);
            this.panel_umax.TabIndex = 315;
            // Hidden at startup, so the slide, presets and numeric field cannot change umax until
            // code shows the panel.
            this.panel_umax.Visible = false;
            // 
            // label_umax
            // 
            this.label_umax.AutoSize = true;
            this.label_umax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umax.ForeColor = System.Drawing.Color.Black;
            this.label_umax.Location = new System.Drawing.Point(5, 5);
            this.label_umax.Name = "label_umax";
            this.label_umax.Size = new System.Drawing.Size(110, 16);
            this.label_umax.TabIndex = 302;
            this.label_umax.Text = "Spannung umax";
            // 
            // button_umax_1
            // 
            this.button_umax_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_1.ForeColor = System.Drawing.Color.Black;
            this.button_umax_1.Location = new System.Drawing.Point(20, 125);
            this.button_umax_1.Name = "button_umax_1";
            this.button_umax_1.Size = new System.Drawing.Size(50, 25);
            this.button_umax_1.TabIndex = 116;
            this.button_umax_1.Text = "0V";
            this.button_umax_1.UseVisualStyleBackColor = true;
            // Each preset button has its own Click handler. The voltage a button applies is set in
            // that handler; the caption "0V" here is only display text.
            this.button_umax_1.Click += new System.EventHandler(this.button_umax_1_Click);
            // 
            // slide_umax
            // 
            this.slide_umax.CoercionInterval = 0.001D;
            this.slide_umax.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_umax.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_umax.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_umax.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_umax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_umax.Location = new System.Drawing.Point(10, 70);
            this.slide_umax.Name = "slide_umax";
            this.slide_umax.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The slide's range of 0 to 60 matches numericEdit_umax's range, so any value either
            // control holds is valid for the other.
            this.slide_umax.Range = new NationalInstruments.UI.Range(0D, 60D);
            // The scale is drawn below the track, and the slide spans 460 of the panel's 480
            // pixels, from x = 10 to 470.
            this.slide_umax.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_umax.Size = new System.Drawing.Size(460, 40);
            this.slide_umax.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_umax.TabIndex = 176;
            // The slide has only MouseDown and MouseUp subscribed here, not ValueChanged. Value
            // changes made with the keyboard or from code raise neither of these handlers.
            this.slide_umax.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_umax_MouseDown);
            this.slide_umax.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_umax_MouseUp);
            // 
            // button_umax_2
            // 
            this.button_umax_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_2.ForeColor = System.Drawing.Color.Black;
            this.button_umax_2.Location = new System.Drawing.Point(75, 125);
            this.button_umax_2.Name = "button_umax_2";
            this.button_umax_2.Size = new System.Drawing.Size(50, 25);
            this.button_umax_2.TabIndex = 117;
            this.button_umax_2.Text = "1V";
            this.button_umax_2.UseVisualStyleBackColor = true;
            this.button_umax_2.Click += new System.EventHandler(this.button_umax_2_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(105, 33);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(21, 23);
            this.label30.TabIndex = 178;
            // label30 is the unit for numericEdit_umax. It is placed at x = 105, just past the
            // field's right edge at 10 + 90 = 100, and sized 14.25 pt to match the field's font.
            this.label30.Text = "V";
            // 
            // button_umax_3
            // 
            this.button_umax_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_3.ForeColor = System.Drawing.Color.Black;
            this.button_umax_3.Location = new System.Drawing.Point(130, 125);
            this.button_umax_3.Name = "button_umax_3";
            this.button_umax_3.Size = new System.Drawing.Size(50, 25);
            this.button_umax_3.TabIndex = 118;
            this.button_umax_3.Text = "10V";
            this.button_umax_3.UseVisualStyleBackColor = true;
            this.button_umax_3.Click += new System.EventHandler(this.button_umax_3_Click);
            // 
            // panel_umax_dc
            // 
            this.panel_umax_dc.BackColor = System.Drawing.SystemColors.Control;
            this.panel_umax_dc.Controls.Add(this.label_umaxdc);
            this.panel_umax_dc.Controls.Add(this.numericEdit_umax_dc);
            this.panel_umax_dc.Location = new System.Drawing.Point(285, 35);
            this.panel_umax_dc.Name = "panel_umax_dc";
            this.panel_umax_dc.Size = new System.Drawing.Size(185, 25);
            this.panel_umax_dc.TabIndex = 326;
            // This sub-panel is hidden even when panel_umax is shown. Its field is reachable only
            // after code makes panel_umax_dc visible.
            this.panel_umax_dc.Visible = false;
            // 
            // label_umaxdc
            // 
            this.label_umaxdc.AutoSize = true;
            this.label_umaxdc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umaxdc.Location = new System.Drawing.Point(5, 6);
            this.label_umaxdc.Name = "label_umaxdc";
            this.label_umaxdc.Size = new System.Drawing.Size(127, 13);
            this.label_umaxdc.TabIndex = 73;
            this.label_umaxdc.Text = "D-Komponente umax";
            // 
            // numericEdit_umax_dc
            // 
            this.numericEdit_umax_dc.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umax_dc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umax_dc.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umax_dc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umax_dc.Location = new System.Drawing.Point(135, 2);
            this.numericEdit_umax_dc.Name = "numericEdit_umax_dc";
            this.numericEdit_umax_dc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The field is limited to 1 to 3 and shows no decimals. CoerceToRange turns 0 into 1
            // and 5 into 3.
            this.numericEdit_umax_dc.Range = new NationalInstruments.UI.Range(1D, 3D);
            this.numericEdit_umax_dc.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_umax_dc.TabIndex = 72;
            // Value 1 is the range minimum. It is assigned before ValueChanged is subscribed, so
            // numericEdit_umax_dc_ValueChanged does not run for this start value.
            this.numericEdit_umax_dc.Value = 1D;
            this.numericEdit_umax_dc.ValueChanged += new System.EventHandler(this.numericEdit_umax_dc_ValueChanged);
            this.numericEdit_umax_dc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umax_dc_KeyPress);
            // 
            // button_umax_5
            // 
            this.button_umax_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_5.ForeColor = System.Drawing.Color.Black;
            this.button_umax_5.Location = new System.Drawing.Point(240, 125);
            this.button_umax_5.Name = "button_umax_5";
            this.button_umax_5.Size = new System.Drawing.Size(50, 25);
            this.button_umax_5.TabIndex = 119;
            this.button_umax_5.Text = "30V";
            this.button_umax_5.UseVisualStyleBackColor = true;
            this.button_umax_5.Click += new System.EventHandler(this.button_umax_5_Click);
            // 
            // button_umax_6
            // 
            this.button_umax_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_6.ForeColor = System.Drawing.Color.Black;
            this.button_umax_6.Location = new System.Drawing.Point(295, 124);
            this.button_umax_6.Name = "button_umax_6";
            this.button_umax_6.Size = new System.Drawing.Size(50, 25);
            this.button_umax_6.TabIndex = 120;
            this.button_umax_6.Text = "40V";
            this.button_umax_6.UseVisualStyleBackColor = true;
            this.button_umax_6.Click += new System.EventHandler(this.button_umax_6_Click);
            // 
            // numericEdit_umax
            // 
            this.numericEdit_umax.CoercionInterval = 0.001D;
            this.numericEdit_umax.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umax.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umax.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericEdit_umax.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umax.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_umax.Name = "numericEdit_umax";
            this.numericEdit_umax.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The field shares the slide's 0 to 60 range and clamps out-of-range entries. For
            // example, 75 becomes 60.
            this.numericEdit_umax.Range = new NationalInstruments.UI.Range(0D, 60D);
            this.numericEdit_umax.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_umax.TabIndex = 177;
            // Unlike the slide, numericEdit_umax subscribes ValueChanged, so any change to its
            // Value, including one made from code, calls numericEdit_umax_ValueChanged. KeyPress
            // covers typed keys.
            this.numericEdit_umax.ValueChanged += new System.EventHandler(this.numericEdit_umax_ValueChanged);
            this.numericEdit_umax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umax_KeyPress);
            // 
            // panel_umax_ic
            // 
            this.panel_umax_ic.BackColor = System.Drawing.SystemColors.Control;
            this.panel_umax_ic.Controls.Add(this.label_umaxic);
            this.panel_umax_ic.Controls.Add(this.numericEdit_umax_ic);
            this.panel_umax_ic.Location = new System.Drawing.Point(285, 5);
            this.panel_umax_ic.Name = "panel_umax_ic";
            this.panel_umax_ic.Size = new System.Drawing.Size(185, 25);
            this.panel_umax_ic.TabIndex = 325;
            // Hidden like the other sub-panel, so its numeric field cannot be used until code sets
            // Visible to true.
            this.panel_umax_ic.Visible = false;
            // 
            // label_umaxic
            // 
            this.label_umaxic.AutoSize = true;
            this.label_umaxic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umaxic.Location = new System.Drawing.Point(5, 6);
            this.label_umaxic.Name = "label_umaxic";
            this.label_umaxic.Size = new System.Drawing.Size(124, 13);
            this.label_umaxic.TabIndex = 73;
            this.label_umaxic.Text = "I-Komponente umax";
            // 
            // numericEdit_umax_ic
            // 
            this.numericEdit_umax_ic.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umax_ic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umax_ic.ForeColor = System.Drawing.Color.Black;
            // CreateSimpleDoubleMode(0) shows the field's value with no decimal places, matching
            // the whole-number display of numericEdit_umax_dc.
            this.numericEdit_umax_ic.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
        }
    }
}
