/*
 * Sets the layout, limits and event wiring of controls already held in Form3 fields, constructing
 * none of them. A numeric edit is limited to 1–7, and a panel pairs a slide and a numeric edit
 * over 0.001–60 in 0.001 steps with eight presets captioned 1mV to 60V. Three trim panels,
 * captioned with ii, ui and umax, each pair an offset editor clipped to 0–128 with a gain editor
 * clipped to 0–4096. Each trim panel also has small step buttons around its editors and a start
 * and a save button. The umax trim panel starts hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every statement here assigns to an existing field, so each referenced control must be
        /// constructed before this method runs; an unconstructed one makes the first property
        /// access throw NullReferenceException. Within each block, layout and limits come first and
        /// event subscriptions come last, so a value assigned in a block does not fire the handler
        /// that the same block attaches.
        /// </summary>
        private void InitializeVoltageLimitsAndTrims()
        {
            this.numericEdit_umax_ic.Location = new System.Drawing.Point(135, 2);
            this.numericEdit_umax_ic.Name = "numericEdit_umax_ic";
            // With CoerceToRange an entry outside the range is pulled to the nearest bound instead
            // of being rejected: typing 9 leaves 7 in the edit, and typing 0 leaves 1.
            this.numericEdit_umax_ic.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umax_ic.Range = new NationalInstruments.UI.Range(1, 7);
            this.numericEdit_umax_ic.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_umax_ic.TabIndex = 72;
            // The starting value 1 sits exactly on the lower bound of the range assigned just
            // above; because Range is set first, this value is checked against 1–7 rather than
            // against whatever range the control held before.
            this.numericEdit_umax_ic.Value = 1D;
            // Subscribing only after Value is assigned keeps the initial 1 from reaching
            // numericEdit_umax_ic_ValueChanged during setup; moving this line above the Value
            // assignment could run the handler while the form is still being built.
            this.numericEdit_umax_ic.ValueChanged += new System.EventHandler(this.numericEdit_umax_ic_ValueChanged);
            // Typed characters go to numericEdit_umax_ic_KeyPress, a separate path from
            // ValueChanged, so both handlers can see input from the keyboard.
            this.numericEdit_umax_ic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umax_ic_KeyPress);

            // The umax presets use the same 50×25 size, 8.25-point Tahoma font and 55-pixel column
            // pitch as the umin row, and their x positions 350, 405 and 185 equal those of
            // button_umin_7, _8 and _4, so the two rows line up column for column.
            this.button_umax_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_7.ForeColor = System.Drawing.Color.Black;
            this.button_umax_7.Location = new System.Drawing.Point(350, 124);
            this.button_umax_7.Name = "button_umax_7";
            this.button_umax_7.Size = new System.Drawing.Size(50, 25);
            // TabIndex orders focus among siblings in one container, not by screen position: with
            // 121 here, 124 on button_umax_4 and 125 on button_umax_8, tabbing among these three
            // visits 50V, then 20V, then 60V, although 20V sits furthest left.
            this.button_umax_7.TabIndex = 121;
            // The caption is display text only; nothing in this method links "50V" to a number, so
            // editing the text leaves whatever button_umax_7_Click does unchanged.
            this.button_umax_7.Text = "50V";
            this.button_umax_7.UseVisualStyleBackColor = true;
            // Each preset is wired to its own Click handler named after the button rather than to
            // one shared handler.
            this.button_umax_7.Click += new System.EventHandler(this.button_umax_7_Click);

            this.button_umax_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_8.ForeColor = System.Drawing.Color.Black;
            this.button_umax_8.Location = new System.Drawing.Point(405, 124);
            this.button_umax_8.Name = "button_umax_8";
            this.button_umax_8.Size = new System.Drawing.Size(50, 25);
            this.button_umax_8.TabIndex = 125;
            this.button_umax_8.Text = "60V";
            this.button_umax_8.UseVisualStyleBackColor = true;
            this.button_umax_8.Click += new System.EventHandler(this.button_umax_8_Click);

            this.button_umax_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umax_4.ForeColor = System.Drawing.Color.Black;
            // This button sits at y 125 while button_umax_7 and _8 sit at y 124; the umin row
            // repeats the same split, with buttons 6 to 8 one pixel higher than buttons 1 to 5.
            this.button_umax_4.Location = new System.Drawing.Point(185, 125);
            this.button_umax_4.Name = "button_umax_4";
            this.button_umax_4.Size = new System.Drawing.Size(50, 25);
            this.button_umax_4.TabIndex = 124;
            this.button_umax_4.Text = "20V";
            this.button_umax_4.UseVisualStyleBackColor = true;
            this.button_umax_4.Click += new System.EventHandler(this.button_umax_4_Click);

            // panel_umin holds the umin controls on an AliceBlue background with a single-line
            // border; its 480-pixel width leaves room for the 460-pixel slide plus 10-pixel
            // margins and for the preset row, whose last button ends at x 455.
            this.panel_umin.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_umin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Children are added before they are positioned, which works because each Location is
            // relative to this panel. Controls.Add appends in this order, and WinForms z-order
            // puts the earliest-added child on top. Label, edit, unit label, slide and button row
            // occupy separate bands (y 5–21, 30–60, 33–56 to the right of the edit, 70–110,
            // 124–150), so the order changes nothing visible. A layout where they overlapped would
            // let label_umin cover the later children.
            this.panel_umin.Controls.Add(this.label_umin);
            this.panel_umin.Controls.Add(this.button_umin_1);
            this.panel_umin.Controls.Add(this.slide_umin);
            this.panel_umin.Controls.Add(this.button_umin_2);
            this.panel_umin.Controls.Add(this.label28);
            this.panel_umin.Controls.Add(this.button_umin_3);
            this.panel_umin.Controls.Add(this.button_umin_5);
            this.panel_umin.Controls.Add(this.button_umin_6);
            this.panel_umin.Controls.Add(this.numericEdit_umin);
            this.panel_umin.Controls.Add(this.button_umin_7);
            this.panel_umin.Controls.Add(this.button_umin_8);
            this.panel_umin.Controls.Add(this.button_umin_4);
            // At x 290 the panel spans 290–770 horizontally and 535–700 vertically;
            // panel_abgleich_ui shares the top edge at y 535 and begins 160 pixels to the right at
            // x 930.
            this.panel_umin.Location = new System.Drawing.Point(290, 535);
            this.panel_umin.Name = "panel_umin";
            this.panel_umin.Size = new System.Drawing.Size(480, 165);
            this.panel_umin.TabIndex = 314;

            // AutoSize makes the label measure its own text and font, so the stored 106×16 is
            // replaced whenever "Spannung umin" or the bold 9.75-point font changes.
            this.label_umin.AutoSize = true;
            this.label_umin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umin.ForeColor = System.Drawing.Color.Black;
            this.label_umin.Location = new System.Drawing.Point(5, 5);
            this.label_umin.Name = "label_umin";
            this.label_umin.Size = new System.Drawing.Size(106, 16);
            this.label_umin.TabIndex = 302;
            this.label_umin.Text = "Spannung umin";

            // The eight umin presets run left to right at x 20, 75, 130, 185, 240, 295, 350 and
            // 405. This is a 55-pixel pitch that leaves 5 pixels between 50-pixel buttons, and the
            // last one ends at 455, inside the 480-pixel panel.
            this.button_umin_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_1.ForeColor = System.Drawing.Color.Black;
            this.button_umin_1.Location = new System.Drawing.Point(20, 125);
            this.button_umin_1.Name = "button_umin_1";
            this.button_umin_1.Size = new System.Drawing.Size(50, 25);
            // Tab order in this panel follows TabIndex: buttons 1, 2, 3, 5, 6 and 7 take 116–121,
            // while button_umin_4 has 124 and button_umin_8 has 125. Tab therefore goes 1mV, 1V,
            // 10V, 30V, 40V, 50V, 20V, 60V before reaching the slide at 176 and the edit at 177.
            this.button_umin_1.TabIndex = 116;
            // The captions span 1mV to 60V, matching the 0.001 to 60 range of the slide and of the
            // edit whose unit label reads V; any value beyond that range written into either
            // control is clipped by CoerceToRange.
            this.button_umin_1.Text = "1mV";
            this.button_umin_1.UseVisualStyleBackColor = true;
            this.button_umin_1.Click += new System.EventHandler(this.button_umin_1_Click);

            // ToInterval with a 0.001 interval snaps the slide to the same step as
            // numericEdit_umin, so a dragged position cannot carry more precision than the edit's
            // three decimals can display.
            this.slide_umin.CoercionInterval = 0.001D;
            this.slide_umin.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_umin.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_umin.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_umin.FillColor = System.Drawing.Color.DarkBlue;
            this.slide_umin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The slide sits at (10, 70) and is 460 wide, ending at x 470, 10 pixels short of the
            // panel's 480-pixel width, with its scale drawn below the track.
            this.slide_umin.Location = new System.Drawing.Point(10, 70);
            this.slide_umin.Name = "slide_umin";
            this.slide_umin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Slide and edit share the 0.001–60 range, so a value valid in one is valid in the
            // other. If one bound is changed without the other, CoerceToRange would clip a value
            // passed from the wider control to the narrower one.
            this.slide_umin.Range = new NationalInstruments.UI.Range(0.001D, 60D);
            this.slide_umin.ScalePosition = NationalInstruments.UI.NumericScalePosition.Bottom;
            this.slide_umin.Size = new System.Drawing.Size(460, 40);
            this.slide_umin.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_umin.TabIndex = 176;
            // Starting at the lower bound 0.001, the slide agrees with numericEdit_umin's initial
            // value before either control's handlers can run.
            this.slide_umin.Value = 0.001D;
            // Only MouseDown and MouseUp are hooked for the slide in this method, with no
            // ValueChanged. A change to the slide is therefore seen through slide_umin_MouseDown
            // and slide_umin_MouseUp around a drag, and a change that arrives without a mouse
            // press and release reaches no handler attached here.
            this.slide_umin.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_umin_MouseDown);
            this.slide_umin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_umin_MouseUp);

            this.button_umin_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_2.ForeColor = System.Drawing.Color.Black;
            this.button_umin_2.Location = new System.Drawing.Point(75, 125);
            this.button_umin_2.Name = "button_umin_2";
            this.button_umin_2.Size = new System.Drawing.Size(50, 25);
            this.button_umin_2.TabIndex = 117;
            this.button_umin_2.Text = "1V";
            this.button_umin_2.UseVisualStyleBackColor = true;
            this.button_umin_2.Click += new System.EventHandler(this.button_umin_2_Click);

            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            // label28 shows the unit "V" at x 105, just past numericEdit_umin, which spans x
            // 10–100; its 14.25-point font matches the edit's font, so the unit sits level with
            // the number.
            this.label28.Location = new System.Drawing.Point(105, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 23);
            this.label28.TabIndex = 178;
            this.label28.Text = "V";

            this.button_umin_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_3.ForeColor = System.Drawing.Color.Black;
            this.button_umin_3.Location = new System.Drawing.Point(130, 125);
            this.button_umin_3.Name = "button_umin_3";
            this.button_umin_3.Size = new System.Drawing.Size(50, 25);
            this.button_umin_3.TabIndex = 118;
            this.button_umin_3.Text = "10V";
            this.button_umin_3.UseVisualStyleBackColor = true;
            this.button_umin_3.Click += new System.EventHandler(this.button_umin_3_Click);

            this.button_umin_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_5.ForeColor = System.Drawing.Color.Black;
            this.button_umin_5.Location = new System.Drawing.Point(240, 125);
            this.button_umin_5.Name = "button_umin_5";
            this.button_umin_5.Size = new System.Drawing.Size(50, 25);
            this.button_umin_5.TabIndex = 119;
            this.button_umin_5.Text = "30V";
            this.button_umin_5.UseVisualStyleBackColor = true;
            this.button_umin_5.Click += new System.EventHandler(this.button_umin_5_Click);

            this.button_umin_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_6.ForeColor = System.Drawing.Color.Black;
            this.button_umin_6.Location = new System.Drawing.Point(295, 124);
            this.button_umin_6.Name = "button_umin_6";
            this.button_umin_6.Size = new System.Drawing.Size(50, 25);
            this.button_umin_6.TabIndex = 120;
            this.button_umin_6.Text = "40V";
            this.button_umin_6.UseVisualStyleBackColor = true;
            this.button_umin_6.Click += new System.EventHandler(this.button_umin_6_Click);

            // Same 0.001 interval and ToInterval mode as slide_umin, so both controls round to the
            // same grid of values.
            this.numericEdit_umin.CoercionInterval = 0.001D;
            this.numericEdit_umin.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umin.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The DarkBlue text matches the slide's DarkBlue fill, visually tying the edit to the
            // slide beneath it.
            this.numericEdit_umin.ForeColor = System.Drawing.Color.DarkBlue;
            // Three decimals match the 0.001 interval, so every reachable value is shown in full.
            // With two decimals, distinct values such as 1.234 and 1.235 would both display as
            // 1.23.
            this.numericEdit_umin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umin.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_umin.Name = "numericEdit_umin";
            // Out-of-range entries are clipped: 75 becomes 60, and 0 or any negative number
            // becomes 0.001, so this edit cannot hold zero.
            this.numericEdit_umin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umin.Range = new NationalInstruments.UI.Range(0.001D, 60D);
            this.numericEdit_umin.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_umin.TabIndex = 177;
            this.numericEdit_umin.Value = 0.001D;
            this.numericEdit_umin.ValueChanged += new System.EventHandler(this.numericEdit_umin_ValueChanged);
            this.numericEdit_umin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umin_KeyPress);

            this.button_umin_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_7.ForeColor = System.Drawing.Color.Black;
            this.button_umin_7.Location = new System.Drawing.Point(350, 124);
            this.button_umin_7.Name = "button_umin_7";
            this.button_umin_7.Size = new System.Drawing.Size(50, 25);
            this.button_umin_7.TabIndex = 121;
            this.button_umin_7.Text = "50V";
            this.button_umin_7.UseVisualStyleBackColor = true;
            this.button_umin_7.Click += new System.EventHandler(this.button_umin_7_Click);

            this.button_umin_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_8.ForeColor = System.Drawing.Color.Black;
            this.button_umin_8.Location = new System.Drawing.Point(405, 124);
            this.button_umin_8.Name = "button_umin_8";
            this.button_umin_8.Size = new System.Drawing.Size(50, 25);
            this.button_umin_8.TabIndex = 125;
            this.button_umin_8.Text = "60V";
            this.button_umin_8.UseVisualStyleBackColor = true;
            this.button_umin_8.Click += new System.EventHandler(this.button_umin_8_Click);

            this.button_umin_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umin_4.ForeColor = System.Drawing.Color.Black;
            this.button_umin_4.Location = new System.Drawing.Point(185, 125);
            this.button_umin_4.Name = "button_umin_4";
            this.button_umin_4.Size = new System.Drawing.Size(50, 25);
            this.button_umin_4.TabIndex = 124;
            this.button_umin_4.Text = "20V";
            this.button_umin_4.UseVisualStyleBackColor = true;
            this.button_umin_4.Click += new System.EventHandler(this.button_umin_4_Click);

            // panel_abgleich_ii is 285×165 at (930, 25), spanning 930–1215 horizontally and 25–190
            // vertically; panel_abgleich_ui reuses the same x and size 510 pixels lower, so the
            // two trim panels form one column.
            this.panel_abgleich_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The nested panel_offset_ii and panel_gain_ii each carry their own editor and step
            // buttons, so the Locations of those buttons count from the nested panel's corner, not
            // from panel_abgleich_ii.
            this.panel_abgleich_ii.Controls.Add(this.label_abgleich_ii);
            this.panel_abgleich_ii.Controls.Add(this.panel_offset_ii);
            this.panel_abgleich_ii.Controls.Add(this.button_abgleich_ii);
            this.panel_abgleich_ii.Controls.Add(this.label2);
            this.panel_abgleich_ii.Controls.Add(this.button_speichern_ii);
            this.panel_abgleich_ii.Controls.Add(this.panel_gain_ii);
            this.panel_abgleich_ii.Controls.Add(this.label3);
            this.panel_abgleich_ii.Location = new System.Drawing.Point(930, 25);
            this.panel_abgleich_ii.Name = "panel_abgleich_ii";
            this.panel_abgleich_ii.Size = new System.Drawing.Size(285, 165);
            this.panel_abgleich_ii.TabIndex = 302;

            this.label_abgleich_ii.AutoSize = true;
            this.label_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_ii.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_ii.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_ii.Name = "label_abgleich_ii";
            this.label_abgleich_ii.Size = new System.Drawing.Size(116, 16);
            this.label_abgleich_ii.TabIndex = 113;
            this.label_abgleich_ii.Text = "Abgleich Strom ii";

            // The offset block is a 75×85 panel at (53, 25). Its editor fills y 23–63 between a
            // "+" row at y 5 and a "--" row at y 66, and the columns at x 8, 23 and 38 hold the
            // buttons named 100, 10 and 1 from left to right.
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus10);
            this.panel_offset_ii.Controls.Add(this.button_iiof_minus100);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus1);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus10);
            this.panel_offset_ii.Controls.Add(this.numericEdit_iiof);
            this.panel_offset_ii.Controls.Add(this.button_iiof_plus100);
            this.panel_offset_ii.Location = new System.Drawing.Point(53, 25);
            this.panel_offset_ii.Name = "panel_offset_ii";
            this.panel_offset_ii.Size = new System.Drawing.Size(75, 85);
            this.panel_offset_ii.TabIndex = 109;

            // FlatStyle.System leaves drawing to the operating system; on a 15×15 button the "+"
            // or "--" caption is the only visible cue, since the step size appears only in the
            // button's name.
            this.button_iiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_iiof_minus1.Name = "button_iiof_minus1";
            this.button_iiof_minus1.Size = new System.Drawing.Size(15, 15);
            // TabIndex values in this panel run 67 to 73 as plus100, editor, plus10, plus1,
            // minus100, minus10, minus1, so Tab reaches the editor second, right after the
            // top-left button.
            this.button_iiof_minus1.TabIndex = 73;
            this.button_iiof_minus1.Text = "--";
            this.button_iiof_minus1.UseVisualStyleBackColor = true;
            this.button_iiof_minus1.Click += new System.EventHandler(this.button_iiof_minus1_Click);

            this.button_iiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_iiof_minus10.Name = "button_iiof_minus10";
            this.button_iiof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiof_minus10.TabIndex = 72;
            this.button_iiof_minus10.Text = "--";
            this.button_iiof_minus10.UseVisualStyleBackColor = true;
            this.button_iiof_minus10.Click += new System.EventHandler(this.button_iiof_minus10_Click);

            this.button_iiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_iiof_minus100.Name = "button_iiof_minus100";
            this.button_iiof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiof_minus100.TabIndex = 71;
            this.button_iiof_minus100.Text = "--";
            this.button_iiof_minus100.UseVisualStyleBackColor = true;
            this.button_iiof_minus100.Click += new System.EventHandler(this.button_iiof_minus100_Click);

            this.button_iiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_iiof_plus1.Name = "button_iiof_plus1";
            this.button_iiof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iiof_plus1.TabIndex = 70;
            this.button_iiof_plus1.Text = "+";
            this.button_iiof_plus1.UseVisualStyleBackColor = true;
            this.button_iiof_plus1.Click += new System.EventHandler(this.button_iiof_plus1_Click);

            this.button_iiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_iiof_plus10.Name = "button_iiof_plus10";
            this.button_iiof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiof_plus10.TabIndex = 69;
            this.button_iiof_plus10.Text = "+";
            this.button_iiof_plus10.UseVisualStyleBackColor = true;
            this.button_iiof_plus10.Click += new System.EventHandler(this.button_iiof_plus10_Click);

            // ToInterval is set, but no CoercionInterval is assigned in this block, so the
            // snapping step comes from the control's existing interval setting; the zero-decimal
            // format displays whole numbers only.
            this.numericEdit_iiof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iiof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_iiof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_iiof.Name = "numericEdit_iiof";
            this.numericEdit_iiof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Offsets are clipped to 0–128: a typed 130 becomes 128 and −5 becomes 0.
            // numericEdit_uiof and numericEdit_umaxof use the same bounds.
            this.numericEdit_iiof.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_iiof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_iiof.TabIndex = 68;
            this.numericEdit_iiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // Unlike numericEdit_umin, no initial Value is assigned to this editor here, so it
            // keeps whatever value it already holds when its handlers are attached.
            this.numericEdit_iiof.ValueChanged += new System.EventHandler(this.numericEdit_iiof_ValueChanged);
            this.numericEdit_iiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiof_KeyPress);

            this.button_iiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_iiof_plus100.Name = "button_iiof_plus100";
            this.button_iiof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiof_plus100.TabIndex = 67;
            this.button_iiof_plus100.Text = "+";
            this.button_iiof_plus100.UseVisualStyleBackColor = true;
            this.button_iiof_plus100.Click += new System.EventHandler(this.button_iiof_plus100_Click);

            // The start button (10, 125, 105 wide) and the save button (135, 125, 135 wide) share
            // one bottom row; the save button ends at x 270, inside the 285-pixel panel.
            this.button_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_ii.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_ii.Name = "button_abgleich_ii";
            this.button_abgleich_ii.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ii.TabIndex = 190;
            this.button_abgleich_ii.Text = "Startbedingungen";
            this.button_abgleich_ii.UseVisualStyleBackColor = true;
            // This Click goes to button_abgleich_id_ii_ui_umess_Click, the same handler
            // button_abgleich_ui uses, so one method serves both start buttons and receives the
            // clicked button as its sender.
            this.button_abgleich_ii.Click += new System.EventHandler(this.button_abgleich_id_ii_ui_umess_Click);

            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 28);
            this.label2.TabIndex = 83;
            // The "\r\n" breaks the caption into two lines, and AutoSize sizes the label to both;
            // the stored 45×28 corresponds to two lines of 9-point bold text.
            this.label2.Text = "Offset\r\nii";

            this.button_speichern_ii.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ii.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_ii.Name = "button_speichern_ii";
            this.button_speichern_ii.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_ii.TabIndex = 191;
            this.button_speichern_ii.Text = "Abgleichwerte speichern";
            this.button_speichern_ii.UseVisualStyleBackColor = true;
            // Save buttons of the trim panels each go to their own handler,
            // button_speichern_ii_Click here, unlike the start buttons of the ii and ui panels,
            // which share one.
            this.button_speichern_ii.Click += new System.EventHandler(this.button_speichern_ii_Click);

            // The gain panel is 90 wide, 15 more than the offset panel, to fit a fourth column:
            // the buttons named 1000, 100, 10 and 1 sit at x 8, 23, 38 and 53. The editor is 85
            // wide instead of 70, leaving room for four digits such as 4096.
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus1000);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus10);
            this.panel_gain_ii.Controls.Add(this.button_iiver_minus100);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus1);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus10);
            this.panel_gain_ii.Controls.Add(this.numericEdit_iiver);
            this.panel_gain_ii.Controls.Add(this.button_iiver_plus100);
            // At (183, 25) the gain panel spans 183–273 inside the 285-pixel parent; its caption
            // label3 fits between the offset panel's right edge at 128 and this panel, at x 145 to
            // 178.
            this.panel_gain_ii.Location = new System.Drawing.Point(183, 25);
            this.panel_gain_ii.Name = "panel_gain_ii";
            this.panel_gain_ii.Size = new System.Drawing.Size(90, 85);
            // TabIndex 110 here and 109 on the offset panel send Tab through the offset block
            // first, then this gain block, then the start button at 190 and the save button at
            // 191.
            this.panel_gain_ii.TabIndex = 110;

            // Although added first, plus1000 takes TabIndex 82, the highest in this panel. Tab
            // therefore goes +100, editor, +10, +1, −100, −10, −1, −1000 and only then +1000.
            this.button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1000.Location = new System.Drawing.Point(8, 5);
            this.button_iiver_plus1000.Name = "button_iiver_plus1000";
            this.button_iiver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_plus1000.TabIndex = 82;
            this.button_iiver_plus1000.Text = "+";
            this.button_iiver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiver_plus1000.Click += new System.EventHandler(this.button_iiver_plus1000_Click);

            this.button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1000.Location = new System.Drawing.Point(8, 66);
            this.button_iiver_minus1000.Name = "button_iiver_minus1000";
            this.button_iiver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_minus1000.TabIndex = 81;
            this.button_iiver_minus1000.Text = "--";
            this.button_iiver_minus1000.UseVisualStyleBackColor = true;
            this.button_iiver_minus1000.Click += new System.EventHandler(this.button_iiver_minus1000_Click);

            this.button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1.Location = new System.Drawing.Point(53, 66);
            this.button_iiver_minus1.Name = "button_iiver_minus1";
            this.button_iiver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_minus1.TabIndex = 80;
            this.button_iiver_minus1.Text = "--";
            this.button_iiver_minus1.UseVisualStyleBackColor = true;
            this.button_iiver_minus1.Click += new System.EventHandler(this.button_iiver_minus1_Click);

            this.button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus10.Location = new System.Drawing.Point(38, 66);
            this.button_iiver_minus10.Name = "button_iiver_minus10";
            this.button_iiver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_minus10.TabIndex = 79;
            this.button_iiver_minus10.Text = "--";
            this.button_iiver_minus10.UseVisualStyleBackColor = true;
            this.button_iiver_minus10.Click += new System.EventHandler(this.button_iiver_minus10_Click);

            this.button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus100.Location = new System.Drawing.Point(23, 66);
            this.button_iiver_minus100.Name = "button_iiver_minus100";
            this.button_iiver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_minus100.TabIndex = 78;
            this.button_iiver_minus100.Text = "--";
            this.button_iiver_minus100.UseVisualStyleBackColor = true;
            this.button_iiver_minus100.Click += new System.EventHandler(this.button_iiver_minus100_Click);

            this.button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1.Location = new System.Drawing.Point(53, 5);
            this.button_iiver_plus1.Name = "button_iiver_plus1";
            this.button_iiver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_plus1.TabIndex = 77;
            this.button_iiver_plus1.Text = "+";
            this.button_iiver_plus1.UseVisualStyleBackColor = true;
            this.button_iiver_plus1.Click += new System.EventHandler(this.button_iiver_plus1_Click);

            this.button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus10.Location = new System.Drawing.Point(38, 5);
            this.button_iiver_plus10.Name = "button_iiver_plus10";
            this.button_iiver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_plus10.TabIndex = 76;
            this.button_iiver_plus10.Text = "+";
            this.button_iiver_plus10.UseVisualStyleBackColor = true;
            this.button_iiver_plus10.Click += new System.EventHandler(this.button_iiver_plus10_Click);

            this.numericEdit_iiver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_iiver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_iiver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_iiver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_iiver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_iiver.Name = "numericEdit_iiver";
            this.numericEdit_iiver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Gain values are clipped to 0–4096: a typed 5000 becomes 4096 and −1 becomes 0; with
            // zero decimals the largest value shown is the four-digit 4096.
            this.numericEdit_iiver.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_iiver.Size = new System.Drawing.Size(85, 40);
            this.numericEdit_iiver.TabIndex = 75;
            this.numericEdit_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_iiver.ValueChanged += new System.EventHandler(this.numericEdit_iiver_ValueChanged);
            this.numericEdit_iiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_iiver_KeyPress);

            this.button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus100.Location = new System.Drawing.Point(23, 5);
            this.button_iiver_plus100.Name = "button_iiver_plus100";
            this.button_iiver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_iiver_plus100.TabIndex = 74;
            this.button_iiver_plus100.Text = "+";
            this.button_iiver_plus100.UseVisualStyleBackColor = true;
            this.button_iiver_plus100.Click += new System.EventHandler(this.button_iiver_plus100_Click);

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(145, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 28);
            this.label3.TabIndex = 84;
            // Like label2, this two-line caption is measured by AutoSize; at 33 wide it ends 5
            // pixels before the gain panel.
            this.label3.Text = "Gain\r\nii";

            // panel_abgleich_ui repeats panel_abgleich_ii's layout at (930, 535), with the same
            // 285×165 size and the same child coordinates. It uses an AliceBlue background like
            // panel_umin and a different Controls.Add order, which only alters z-order because no
            // children overlap.
            this.panel_abgleich_ui.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_ui.Controls.Add(this.button_abgleich_ui);
            this.panel_abgleich_ui.Controls.Add(this.panel_gain_ui);
            this.panel_abgleich_ui.Controls.Add(this.label_abgleich_ui);
            this.panel_abgleich_ui.Controls.Add(this.label25);
            this.panel_abgleich_ui.Controls.Add(this.button_speichern_ui);
            this.panel_abgleich_ui.Controls.Add(this.label27);
            this.panel_abgleich_ui.Controls.Add(this.panel_offset_ui);
            this.panel_abgleich_ui.Location = new System.Drawing.Point(930, 535);
            this.panel_abgleich_ui.Name = "panel_abgleich_ui";
            this.panel_abgleich_ui.Size = new System.Drawing.Size(285, 165);
            this.panel_abgleich_ui.TabIndex = 302;

            this.button_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_ui.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_ui.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_ui.Name = "button_abgleich_ui";
            this.button_abgleich_ui.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_ui.TabIndex = 114;
            this.button_abgleich_ui.Text = "Startbedingungen";
            this.button_abgleich_ui.UseVisualStyleBackColor = true;
            // Second subscriber of the start handler shared with button_abgleich_ii.
            this.button_abgleich_ui.Click += new System.EventHandler(this.button_abgleich_id_ii_ui_umess_Click);

            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1000);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus10);
            this.panel_gain_ui.Controls.Add(this.button_uiver_minus100);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus1);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus10);
            this.panel_gain_ui.Controls.Add(this.numericEdit_uiver);
            this.panel_gain_ui.Controls.Add(this.button_uiver_plus100);
            this.panel_gain_ui.Location = new System.Drawing.Point(183, 25);
            this.panel_gain_ui.Name = "panel_gain_ui";
            this.panel_gain_ui.Size = new System.Drawing.Size(90, 85);
            // As in the ii panel, the offset block (107) precedes this gain block (108) in tab
            // order, and the start and save buttons at 114 and 115 follow both.
            this.panel_gain_ui.TabIndex = 108;

            this.button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1000.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_plus1000.Location = new System.Drawing.Point(8, 5);
            this.button_uiver_plus1000.Name = "button_uiver_plus1000";
            this.button_uiver_plus1000.Size = new System.Drawing.Size(15, 15);
            // The ui gain buttons reuse the ii TabIndex numbers 74–82; the equal numbers do not
            // clash, because tab order is resolved within each container before moving to the
            // next.
            this.button_uiver_plus1000.TabIndex = 82;
            this.button_uiver_plus1000.Text = "+";
            this.button_uiver_plus1000.UseVisualStyleBackColor = true;
            this.button_uiver_plus1000.Click += new System.EventHandler(this.button_uiver_plus1000_Click);

            this.button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1000.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_minus1000.Location = new System.Drawing.Point(8, 66);
            this.button_uiver_minus1000.Name = "button_uiver_minus1000";
            this.button_uiver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus1000.TabIndex = 81;
            this.button_uiver_minus1000.Text = "--";
            this.button_uiver_minus1000.UseVisualStyleBackColor = true;
            this.button_uiver_minus1000.Click += new System.EventHandler(this.button_uiver_minus1000_Click);

            this.button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_minus1.Location = new System.Drawing.Point(53, 66);
            this.button_uiver_minus1.Name = "button_uiver_minus1";
            this.button_uiver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus1.TabIndex = 80;
            this.button_uiver_minus1.Text = "--";
            this.button_uiver_minus1.UseVisualStyleBackColor = true;
            this.button_uiver_minus1.Click += new System.EventHandler(this.button_uiver_minus1_Click);

            this.button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_minus10.Location = new System.Drawing.Point(38, 66);
            this.button_uiver_minus10.Name = "button_uiver_minus10";
            this.button_uiver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus10.TabIndex = 79;
            this.button_uiver_minus10.Text = "--";
            this.button_uiver_minus10.UseVisualStyleBackColor = true;
            this.button_uiver_minus10.Click += new System.EventHandler(this.button_uiver_minus10_Click);

            this.button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_minus100.Location = new System.Drawing.Point(23, 66);
            this.button_uiver_minus100.Name = "button_uiver_minus100";
            this.button_uiver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_minus100.TabIndex = 78;
            this.button_uiver_minus100.Text = "--";
            this.button_uiver_minus100.UseVisualStyleBackColor = true;
            this.button_uiver_minus100.Click += new System.EventHandler(this.button_uiver_minus100_Click);

            this.button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_plus1.Location = new System.Drawing.Point(53, 5);
            this.button_uiver_plus1.Name = "button_uiver_plus1";
            this.button_uiver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus1.TabIndex = 77;
            this.button_uiver_plus1.Text = "+";
            this.button_uiver_plus1.UseVisualStyleBackColor = true;
            this.button_uiver_plus1.Click += new System.EventHandler(this.button_uiver_plus1_Click);

            this.button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_plus10.Location = new System.Drawing.Point(38, 5);
            this.button_uiver_plus10.Name = "button_uiver_plus10";
            this.button_uiver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus10.TabIndex = 76;
            this.button_uiver_plus10.Text = "+";
            this.button_uiver_plus10.UseVisualStyleBackColor = true;
            this.button_uiver_plus10.Click += new System.EventHandler(this.button_uiver_plus10_Click);

            this.numericEdit_uiver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uiver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_uiver.Name = "numericEdit_uiver";
            this.numericEdit_uiver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Same 0–4096 clipping and whole-number display as numericEdit_iiver; a typed 4100
            // becomes 4096.
            this.numericEdit_uiver.Range = new NationalInstruments.UI.Range(0D, 4096D);
            this.numericEdit_uiver.Size = new System.Drawing.Size(85, 40);
            this.numericEdit_uiver.TabIndex = 75;
            this.numericEdit_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiver.ValueChanged += new System.EventHandler(this.numericEdit_uiver_ValueChanged);
            this.numericEdit_uiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiver_KeyPress);

            this.button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_uiver_plus100.Location = new System.Drawing.Point(23, 5);
            this.button_uiver_plus100.Name = "button_uiver_plus100";
            this.button_uiver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiver_plus100.TabIndex = 74;
            this.button_uiver_plus100.Text = "+";
            this.button_uiver_plus100.UseVisualStyleBackColor = true;
            this.button_uiver_plus100.Click += new System.EventHandler(this.button_uiver_plus100_Click);

            this.label_abgleich_ui.AutoSize = true;
            this.label_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_ui.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_ui.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_ui.Name = "label_abgleich_ui";
            this.label_abgleich_ui.Size = new System.Drawing.Size(146, 16);
            this.label_abgleich_ui.TabIndex = 111;
            this.label_abgleich_ui.Text = "Abgleich Spannung ui";

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(145, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 28);
            this.label25.TabIndex = 84;
            // Matches label3's position and size in the ii panel, so the gain caption sits in the
            // same spot in both trim panels.
            this.label25.Text = "Gain\r\nui";

            this.button_speichern_ui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_ui.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_ui.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_ui.Name = "button_speichern_ui";
            this.button_speichern_ui.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_ui.TabIndex = 115;
            this.button_speichern_ui.Text = "Abgleichwerte speichern";
            this.button_speichern_ui.UseVisualStyleBackColor = true;
            this.button_speichern_ui.Click += new System.EventHandler(this.button_speichern_ui_Click);

            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(5, 54);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(45, 28);
            this.label27.TabIndex = 83;
            this.label27.Text = "Offset\r\nui";

            // Children of panel_offset_ui reuse TabIndex 67–73 in the same pattern as
            // panel_offset_ii, so Tab reaches the editor right after the top-left button here too.
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus10);
            this.panel_offset_ui.Controls.Add(this.button_uiof_minus100);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus1);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus10);
            this.panel_offset_ui.Controls.Add(this.numericEdit_uiof);
            this.panel_offset_ui.Controls.Add(this.button_uiof_plus100);
            this.panel_offset_ui.Location = new System.Drawing.Point(53, 25);
            this.panel_offset_ui.Name = "panel_offset_ui";
            this.panel_offset_ui.Size = new System.Drawing.Size(75, 85);
            this.panel_offset_ui.TabIndex = 107;

            this.button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_uiof_minus1.Name = "button_uiof_minus1";
            this.button_uiof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus1.TabIndex = 73;
            this.button_uiof_minus1.Text = "--";
            this.button_uiof_minus1.UseVisualStyleBackColor = true;
            this.button_uiof_minus1.Click += new System.EventHandler(this.button_uiof_minus1_Click);

            this.button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_uiof_minus10.Name = "button_uiof_minus10";
            this.button_uiof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus10.TabIndex = 72;
            this.button_uiof_minus10.Text = "--";
            this.button_uiof_minus10.UseVisualStyleBackColor = true;
            this.button_uiof_minus10.Click += new System.EventHandler(this.button_uiof_minus10_Click);

            this.button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_uiof_minus100.Name = "button_uiof_minus100";
            this.button_uiof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_minus100.TabIndex = 71;
            this.button_uiof_minus100.Text = "--";
            this.button_uiof_minus100.UseVisualStyleBackColor = true;
            this.button_uiof_minus100.Click += new System.EventHandler(this.button_uiof_minus100_Click);

            this.button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_uiof_plus1.Name = "button_uiof_plus1";
            this.button_uiof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus1.TabIndex = 70;
            this.button_uiof_plus1.Text = "+";
            this.button_uiof_plus1.UseVisualStyleBackColor = true;
            this.button_uiof_plus1.Click += new System.EventHandler(this.button_uiof_plus1_Click);

            this.button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_uiof_plus10.Name = "button_uiof_plus10";
            this.button_uiof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus10.TabIndex = 69;
            this.button_uiof_plus10.Text = "+";
            this.button_uiof_plus10.UseVisualStyleBackColor = true;
            this.button_uiof_plus10.Click += new System.EventHandler(this.button_uiof_plus10_Click);

            this.numericEdit_uiof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uiof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uiof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uiof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uiof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_uiof.Name = "numericEdit_uiof";
            this.numericEdit_uiof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Offset clipping matches the ii panel: 0–128, so 129 becomes 128.
            this.numericEdit_uiof.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_uiof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_uiof.TabIndex = 68;
            this.numericEdit_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uiof.ValueChanged += new System.EventHandler(this.numericEdit_uiof_ValueChanged);
            this.numericEdit_uiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uiof_KeyPress);

            this.button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_uiof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_uiof_plus100.Name = "button_uiof_plus100";
            this.button_uiof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uiof_plus100.TabIndex = 67;
            this.button_uiof_plus100.Text = "+";
            this.button_uiof_plus100.UseVisualStyleBackColor = true;
            this.button_uiof_plus100.Click += new System.EventHandler(this.button_uiof_plus100_Click);

            // panel_abgleich_umax uses an Azure background and, unlike the other two trim panels,
            // is 280 wide rather than 285; its children use the same coordinates as theirs.
            this.panel_abgleich_umax.BackColor = System.Drawing.Color.Azure;
            this.panel_abgleich_umax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_umax.Controls.Add(this.label20);
            this.panel_abgleich_umax.Controls.Add(this.panel18);
            this.panel_abgleich_umax.Controls.Add(this.button_abgleich_umax);
            this.panel_abgleich_umax.Controls.Add(this.button_speichern_umax);
            this.panel_abgleich_umax.Controls.Add(this.label21);
            this.panel_abgleich_umax.Controls.Add(this.label_abgleich_umax);
            this.panel_abgleich_umax.Controls.Add(this.panel19);
            // At (5, 705) the panel spans 5–285 and 705–870, starting 5 pixels below the bottom
            // edge at 700 of panel_umin and panel_abgleich_ui.
            this.panel_abgleich_umax.Location = new System.Drawing.Point(5, 705);
            this.panel_abgleich_umax.Name = "panel_abgleich_umax";
            this.panel_abgleich_umax.Size = new System.Drawing.Size(280, 165);
            this.panel_abgleich_umax.TabIndex = 303;
            // Visible false hides the panel together with every child, whatever their own Visible
            // values, and a hidden control takes no clicks or focus; nothing in this method sets
            // it back to true.
            this.panel_abgleich_umax.Visible = false;

            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(5, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(45, 28);
            this.label20.TabIndex = 103;
            // The two-line caption reads "Offset" over "umax", sized by AutoSize like the other
            // offset labels.
            this.label20.Text = "Offset\r\numax";

            // panel18 holds the umax offset controls in the same 75×85 layout at (53, 25) as
            // panel_offset_ii, with the same Controls.Add order.
            this.panel18.Controls.Add(this.button_umaxof_minus1);
            this.panel18.Controls.Add(this.button_umaxof_minus10);
            this.panel18.Controls.Add(this.button_umaxof_minus100);
            this.panel18.Controls.Add(this.button_umaxof_plus1);
            this.panel18.Controls.Add(this.button_umaxof_plus10);
            this.panel18.Controls.Add(this.numericEdit_umaxof);
            this.panel18.Controls.Add(this.button_umaxof_plus100);
            this.panel18.Location = new System.Drawing.Point(53, 25);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(75, 85);
            this.panel18.TabIndex = 171;

            this.button_umaxof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_umaxof_minus1.Name = "button_umaxof_minus1";
            this.button_umaxof_minus1.Size = new System.Drawing.Size(15, 15);
            // Tab order here follows the pattern of the other offset panels, numbered 108–114
            // instead of 67–73: plus100, editor, plus10, plus1, minus100, minus10, minus1.
            this.button_umaxof_minus1.TabIndex = 114;
            this.button_umaxof_minus1.Text = "--";
            this.button_umaxof_minus1.UseVisualStyleBackColor = true;
            this.button_umaxof_minus1.Click += new System.EventHandler(this.button_umaxof_minus1_Click);

            this.button_umaxof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_umaxof_minus10.Name = "button_umaxof_minus10";
            this.button_umaxof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umaxof_minus10.TabIndex = 113;
            this.button_umaxof_minus10.Text = "--";
            this.button_umaxof_minus10.UseVisualStyleBackColor = true;
            this.button_umaxof_minus10.Click += new System.EventHandler(this.button_umaxof_minus10_Click);

            this.button_umaxof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_umaxof_minus100.Name = "button_umaxof_minus100";
            this.button_umaxof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umaxof_minus100.TabIndex = 112;
            this.button_umaxof_minus100.Text = "--";
            this.button_umaxof_minus100.UseVisualStyleBackColor = true;
            this.button_umaxof_minus100.Click += new System.EventHandler(this.button_umaxof_minus100_Click);

            this.button_umaxof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_umaxof_plus1.Name = "button_umaxof_plus1";
            this.button_umaxof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umaxof_plus1.TabIndex = 111;
            this.button_umaxof_plus1.Text = "+";
            this.button_umaxof_plus1.UseVisualStyleBackColor = true;
            this.button_umaxof_plus1.Click += new System.EventHandler(this.button_umaxof_plus1_Click);

            this.button_umaxof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_umaxof_plus10.Name = "button_umaxof_plus10";
            this.button_umaxof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umaxof_plus10.TabIndex = 110;
            this.button_umaxof_plus10.Text = "+";
            this.button_umaxof_plus10.UseVisualStyleBackColor = true;
            this.button_umaxof_plus10.Click += new System.EventHandler(this.button_umaxof_plus10_Click);

            this.numericEdit_umaxof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umaxof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umaxof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umaxof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umaxof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_umaxof.Name = "numericEdit_umaxof";
            this.numericEdit_umaxof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Same 0–128 clipping as the other offset editors; a typed 200 becomes 128.
            this.numericEdit_umaxof.Range = new NationalInstruments.UI.Range(0D, 128D);
            this.numericEdit_umaxof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_umaxof.TabIndex = 109;
            this.numericEdit_umaxof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umaxof.ValueChanged += new System.EventHandler(this.numericEdit_umaxof_ValueChanged);
            this.numericEdit_umaxof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umaxof_KeyPress);

            this.button_umaxof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxof_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_umaxof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_umaxof_plus100.Name = "button_umaxof_plus100";
            this.button_umaxof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umaxof_plus100.TabIndex = 108;
            this.button_umaxof_plus100.Text = "+";
            this.button_umaxof_plus100.UseVisualStyleBackColor = true;
            this.button_umaxof_plus100.Click += new System.EventHandler(this.button_umaxof_plus100_Click);

            this.button_abgleich_umax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_umax.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_umax.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_umax.Name = "button_abgleich_umax";
            this.button_abgleich_umax.Size = new System.Drawing.Size(105, 30);
            // TabIndex 0 and 3 put the start and save buttons first in this panel's tab order,
            // ahead of panel18 at 171 and panel19 at 172. In panel_abgleich_ii the start and save
            // buttons (190, 191) come after the nested panels (109, 110).
            this.button_abgleich_umax.TabIndex = 0;
            this.button_abgleich_umax.Text = "Startbedingungen";
            this.button_abgleich_umax.UseVisualStyleBackColor = true;
            // Wired to button_abgleich_r_umin_umax_Click rather than to the start handler shared
            // by the ii and ui panels.
            this.button_abgleich_umax.Click += new System.EventHandler(this.button_abgleich_r_umin_umax_Click);

            this.button_speichern_umax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_umax.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_umax.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_umax.Name = "button_speichern_umax";
            this.button_speichern_umax.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_umax.TabIndex = 3;
            this.button_speichern_umax.Text = "Abgleichwerte speichern";
            this.button_speichern_umax.UseVisualStyleBackColor = true;
            // The umax save button has its own handler, like the ii and ui save buttons.
            this.button_speichern_umax.Click += new System.EventHandler(this.button_speichern_umax_Click);

            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Placed at x 140 with width 40 instead of 145 and 33, the label ends at 180, 3 pixels
            // before panel19 at 183, since the "umax" line is wider than "ii" or "ui".
            this.label21.Location = new System.Drawing.Point(140, 54);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 28);
            this.label21.TabIndex = 104;
            this.label21.Text = "Gain\r\numax";

            this.label_abgleich_umax.AutoSize = true;
            this.label_abgleich_umax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_umax.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_umax.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_umax.Name = "label_abgleich_umax";
            this.label_abgleich_umax.Size = new System.Drawing.Size(169, 16);
            this.label_abgleich_umax.TabIndex = 175;
            this.label_abgleich_umax.Text = "Abgleich Spannung umax";

            // panel19 repeats panel_gain_ii's 90×85 layout at (183, 25) with the same Controls.Add
            // order, so its editor and four button columns sit where they do in the other gain
            // panels.
            this.panel19.Controls.Add(this.button_umaxver_plus1000);
            this.panel19.Controls.Add(this.button_umaxver_minus1000);
            this.panel19.Controls.Add(this.button_umaxver_minus1);
            this.panel19.Controls.Add(this.button_umaxver_minus10);
            this.panel19.Controls.Add(this.button_umaxver_minus100);
            this.panel19.Controls.Add(this.button_umaxver_plus1);
            this.panel19.Controls.Add(this.button_umaxver_plus10);
            this.panel19.Controls.Add(this.numericEdit_umaxver);
            this.panel19.Controls.Add(this.button_umaxver_plus100);
            this.panel19.Location = new System.Drawing.Point(183, 25);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(90, 85);
            this.panel19.TabIndex = 172;

            // The thousands column sits at x 8 on the top row at y 5, the same place as in the
            // other gain panels.
            this.button_umaxver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_plus1000.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_plus1000.Location = new System.Drawing.Point(8, 5);
            this.button_umaxver_plus1000.Name = "button_umaxver_plus1000";
            this.button_umaxver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_plus1000.TabIndex = 102;
        }
    }
}
