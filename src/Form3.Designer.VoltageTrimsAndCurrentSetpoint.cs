namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    public partial class Form3
    {
        /// <summary>
        /// Applies layout, fonts and event wiring to the umaxver, umess, umin and id controls.
        /// Every control here is only assigned to, never created. All these fields must therefore
        /// already hold instances when this runs, or the first property set throws a
        /// NullReferenceException. Each handler is attached with +=, so a second call would attach
        /// it again and every click or value change would then run it twice.
        /// </summary>
        private void InitializeVoltageTrimsAndCurrentSetpoint()
        {

            this.button_umaxver_plus1000.Text = "+";
            this.button_umaxver_plus1000.UseVisualStyleBackColor = true;
            this.button_umaxver_plus1000.Click += new System.EventHandler(this.button_umaxver_plus1000_Click);
            // 
            // button_umaxver_minus1000
            // 
            this.button_umaxver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_minus1000.ForeColor = System.Drawing.Color.Black;
            // Columns in the four-step groups sit at x = 8, 23, 38 and 53 for steps 1000, 100, 10
            // and 1. Each button is 15 wide, so the columns touch, and the step shrinks from left
            // to right like the digit places of the right-aligned value. Plus buttons are on row
            // y=5 and minus buttons on row y=66. This keeps both rows clear of the editor, which
            // covers y 23 to 63.
            this.button_umaxver_minus1000.Location = new System.Drawing.Point(8, 66);
            this.button_umaxver_minus1000.Name = "button_umaxver_minus1000";
            this.button_umaxver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_minus1000.TabIndex = 101;
            this.button_umaxver_minus1000.Text = "--";
            this.button_umaxver_minus1000.UseVisualStyleBackColor = true;
            this.button_umaxver_minus1000.Click += new System.EventHandler(this.button_umaxver_minus1000_Click);
            // 
            // button_umaxver_minus1
            // 
            this.button_umaxver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_minus1.Location = new System.Drawing.Point(53, 66);
            this.button_umaxver_minus1.Name = "button_umaxver_minus1";
            this.button_umaxver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_minus1.TabIndex = 100;
            this.button_umaxver_minus1.Text = "--";
            this.button_umaxver_minus1.UseVisualStyleBackColor = true;
            this.button_umaxver_minus1.Click += new System.EventHandler(this.button_umaxver_minus1_Click);
            // 
            // button_umaxver_minus10
            // 
            this.button_umaxver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_minus10.Location = new System.Drawing.Point(38, 66);
            this.button_umaxver_minus10.Name = "button_umaxver_minus10";
            this.button_umaxver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_minus10.TabIndex = 99;
            this.button_umaxver_minus10.Text = "--";
            this.button_umaxver_minus10.UseVisualStyleBackColor = true;
            this.button_umaxver_minus10.Click += new System.EventHandler(this.button_umaxver_minus10_Click);
            // 
            // button_umaxver_minus100
            // 
            this.button_umaxver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_minus100.Location = new System.Drawing.Point(23, 66);
            this.button_umaxver_minus100.Name = "button_umaxver_minus100";
            this.button_umaxver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_minus100.TabIndex = 98;
            this.button_umaxver_minus100.Text = "--";
            this.button_umaxver_minus100.UseVisualStyleBackColor = true;
            this.button_umaxver_minus100.Click += new System.EventHandler(this.button_umaxver_minus100_Click);
            // 
            // button_umaxver_plus1
            // 
            this.button_umaxver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_plus1.Location = new System.Drawing.Point(53, 5);
            this.button_umaxver_plus1.Name = "button_umaxver_plus1";
            this.button_umaxver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_plus1.TabIndex = 97;
            this.button_umaxver_plus1.Text = "+";
            this.button_umaxver_plus1.UseVisualStyleBackColor = true;
            this.button_umaxver_plus1.Click += new System.EventHandler(this.button_umaxver_plus1_Click);
            // 
            // button_umaxver_plus10
            // 
            this.button_umaxver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_plus10.Location = new System.Drawing.Point(38, 5);
            this.button_umaxver_plus10.Name = "button_umaxver_plus10";
            this.button_umaxver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_plus10.TabIndex = 96;
            this.button_umaxver_plus10.Text = "+";
            this.button_umaxver_plus10.UseVisualStyleBackColor = true;
            this.button_umaxver_plus10.Click += new System.EventHandler(this.button_umaxver_plus10_Click);
            // 
            // numericEdit_umaxver
            // 
            this.numericEdit_umaxver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umaxver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umaxver.ForeColor = System.Drawing.Color.Black;
            // Zero decimals, so the editor shows whole numbers only.
            this.numericEdit_umaxver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umaxver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_umaxver.Name = "numericEdit_umaxver";
            this.numericEdit_umaxver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The range 0..4096 with zero decimals gives 4097 whole values. With CoerceToRange, a
            // value outside the range is pulled to the nearer end instead of being rejected. For
            // example, 3500 plus 1000 ends at 4096, and 50 minus 100 ends at 0.
            this.numericEdit_umaxver.Range = new NationalInstruments.UI.Range(0, 4096);
            // 85 wide holds four digits at 20.25 pt. Starting at x=2, the editor ends at 87,
            // inside the 90-wide panel12-style group.
            this.numericEdit_umaxver.Size = new System.Drawing.Size(85, 40);
            this.numericEdit_umaxver.TabIndex = 95;
            // Right alignment keeps the ones digit at the right end of the editor, the side where
            // the smallest step buttons sit.
            this.numericEdit_umaxver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // The handlers are attached only after Range, coercion and format are set. Any value
            // adjustment those settings cause during construction therefore never reaches
            // numericEdit_umaxver_ValueChanged. The same order is kept for every editor in this
            // method.
            this.numericEdit_umaxver.ValueChanged += new System.EventHandler(this.numericEdit_umaxver_ValueChanged);
            this.numericEdit_umaxver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umaxver_KeyPress);
            // 
            // button_umaxver_plus100
            // 
            this.button_umaxver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umaxver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umaxver_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_umaxver_plus100.Location = new System.Drawing.Point(23, 5);
            this.button_umaxver_plus100.Name = "button_umaxver_plus100";
            this.button_umaxver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umaxver_plus100.TabIndex = 94;
            this.button_umaxver_plus100.Text = "+";
            this.button_umaxver_plus100.UseVisualStyleBackColor = true;
            this.button_umaxver_plus100.Click += new System.EventHandler(this.button_umaxver_plus100_Click);
            // 
            // panel_abgleich_umess
            // 
            this.panel_abgleich_umess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_abgleich_umess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // All umess controls are children of this panel, so its Visible setting shows or hides
            // the whole umess group at once.
            this.panel_abgleich_umess.Controls.Add(this.button_abgleich_umess);
            this.panel_abgleich_umess.Controls.Add(this.panel12);
            this.panel_abgleich_umess.Controls.Add(this.label_abgleich_umess);
            this.panel_abgleich_umess.Controls.Add(this.label15);
            this.panel_abgleich_umess.Controls.Add(this.button_speichern_umess);
            this.panel_abgleich_umess.Controls.Add(this.label16);
            this.panel_abgleich_umess.Controls.Add(this.panel13);
            this.panel_abgleich_umess.Location = new System.Drawing.Point(930, 705);
            this.panel_abgleich_umess.Name = "panel_abgleich_umess";
            // The width of 285 holds the gain group: panel12 at x=189 plus 90 ends at 279. The
            // umin panel is 280 wide because its gain group starts at 183 and ends at 273.
            this.panel_abgleich_umess.Size = new System.Drawing.Size(285, 165);
            this.panel_abgleich_umess.TabIndex = 310;
            // The umess panel starts hidden, and nothing in this method makes it visible.
            // panel_abgleich_umin, by contrast, starts visible.
            this.panel_abgleich_umess.Visible = false;
            // 
            // button_abgleich_umess
            // 
            this.button_abgleich_umess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_umess.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_umess.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_umess.Name = "button_abgleich_umess";
            this.button_abgleich_umess.Size = new System.Drawing.Size(105, 30);
            this.button_abgleich_umess.TabIndex = 114;
            this.button_abgleich_umess.Text = "Startbedingungen";
            this.button_abgleich_umess.UseVisualStyleBackColor = true;
            // The umess start button calls button_abgleich_id_ii_ui_umess_Click. The umin start
            // button, with the same text, calls button_abgleich_r_umin_umax_Click, so the two
            // share a caption but not a handler.
            this.button_abgleich_umess.Click += new System.EventHandler(this.button_abgleich_id_ii_ui_umess_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.button_umessver_plus1000);
            this.panel12.Controls.Add(this.button_umessver_minus1000);
            this.panel12.Controls.Add(this.button_umessver_minus1);
            this.panel12.Controls.Add(this.button_umessver_minus10);
            this.panel12.Controls.Add(this.button_umessver_minus100);
            this.panel12.Controls.Add(this.button_umessver_plus1);
            this.panel12.Controls.Add(this.button_umessver_plus10);
            this.panel12.Controls.Add(this.numericEdit_umessver);
            this.panel12.Controls.Add(this.button_umessver_plus100);
            // The gain group sits right of the offset group. panel13 spans x 54 to 129, label15
            // starts at 140, and this group starts at 189.
            this.panel12.Location = new System.Drawing.Point(189, 25);
            this.panel12.Name = "panel12";
            // A height of 85 fits the bottom button row: y=66 plus 15 ends at 81.
            this.panel12.Size = new System.Drawing.Size(90, 85);
            this.panel12.TabIndex = 108;
            // 
            // button_umessver_plus1000
            // 
            this.button_umessver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1000.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_plus1000.Location = new System.Drawing.Point(8, 5);
            this.button_umessver_plus1000.Name = "button_umessver_plus1000";
            this.button_umessver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_plus1000.TabIndex = 82;
            this.button_umessver_plus1000.Text = "+";
            this.button_umessver_plus1000.UseVisualStyleBackColor = true;
            this.button_umessver_plus1000.Click += new System.EventHandler(this.button_umessver_plus1000_Click);
            // 
            // button_umessver_minus1000
            // 
            this.button_umessver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1000.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_minus1000.Location = new System.Drawing.Point(8, 66);
            this.button_umessver_minus1000.Name = "button_umessver_minus1000";
            this.button_umessver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_minus1000.TabIndex = 81;
            this.button_umessver_minus1000.Text = "--";
            this.button_umessver_minus1000.UseVisualStyleBackColor = true;
            this.button_umessver_minus1000.Click += new System.EventHandler(this.button_umessver_minus1000_Click);
            // 
            // button_umessver_minus1
            // 
            this.button_umessver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_minus1.Location = new System.Drawing.Point(53, 66);
            this.button_umessver_minus1.Name = "button_umessver_minus1";
            this.button_umessver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_minus1.TabIndex = 80;
            this.button_umessver_minus1.Text = "--";
            this.button_umessver_minus1.UseVisualStyleBackColor = true;
            this.button_umessver_minus1.Click += new System.EventHandler(this.button_umessver_minus1_Click);
            // 
            // button_umessver_minus10
            // 
            this.button_umessver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_minus10.Location = new System.Drawing.Point(38, 66);
            this.button_umessver_minus10.Name = "button_umessver_minus10";
            this.button_umessver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_minus10.TabIndex = 79;
            this.button_umessver_minus10.Text = "--";
            this.button_umessver_minus10.UseVisualStyleBackColor = true;
            this.button_umessver_minus10.Click += new System.EventHandler(this.button_umessver_minus10_Click);
            // 
            // button_umessver_minus100
            // 
            this.button_umessver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_minus100.Location = new System.Drawing.Point(23, 66);
            this.button_umessver_minus100.Name = "button_umessver_minus100";
            this.button_umessver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_minus100.TabIndex = 78;
            this.button_umessver_minus100.Text = "--";
            this.button_umessver_minus100.UseVisualStyleBackColor = true;
            this.button_umessver_minus100.Click += new System.EventHandler(this.button_umessver_minus100_Click);
            // 
            // button_umessver_plus1
            // 
            this.button_umessver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_plus1.Location = new System.Drawing.Point(53, 5);
            this.button_umessver_plus1.Name = "button_umessver_plus1";
            this.button_umessver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_plus1.TabIndex = 77;
            this.button_umessver_plus1.Text = "+";
            this.button_umessver_plus1.UseVisualStyleBackColor = true;
            this.button_umessver_plus1.Click += new System.EventHandler(this.button_umessver_plus1_Click);
            // 
            // button_umessver_plus10
            // 
            this.button_umessver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_plus10.Location = new System.Drawing.Point(38, 5);
            this.button_umessver_plus10.Name = "button_umessver_plus10";
            this.button_umessver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_plus10.TabIndex = 76;
            this.button_umessver_plus10.Text = "+";
            this.button_umessver_plus10.UseVisualStyleBackColor = true;
            this.button_umessver_plus10.Click += new System.EventHandler(this.button_umessver_plus10_Click);
            // 
            // numericEdit_umessver
            // 
            this.numericEdit_umessver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umessver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umessver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umessver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umessver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_umessver.Name = "numericEdit_umessver";
            this.numericEdit_umessver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_umessver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_umessver.Size = new System.Drawing.Size(85, 40);
            this.numericEdit_umessver.TabIndex = 75;
            this.numericEdit_umessver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umessver.ValueChanged += new System.EventHandler(this.numericEdit_umessver_ValueChanged);
            this.numericEdit_umessver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umessver_KeyPress);
            // 
            // button_umessver_plus100
            // 
            this.button_umessver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_umessver_plus100.Location = new System.Drawing.Point(23, 5);
            this.button_umessver_plus100.Name = "button_umessver_plus100";
            this.button_umessver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umessver_plus100.TabIndex = 74;
            this.button_umessver_plus100.Text = "+";
            this.button_umessver_plus100.UseVisualStyleBackColor = true;
            this.button_umessver_plus100.Click += new System.EventHandler(this.button_umessver_plus100_Click);
            // 
            // label_abgleich_umess
            // 
            this.label_abgleich_umess.AutoSize = true;
            this.label_abgleich_umess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_umess.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_umess.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_umess.Name = "label_abgleich_umess";
            this.label_abgleich_umess.Size = new System.Drawing.Size(176, 16);
            this.label_abgleich_umess.TabIndex = 111;
            this.label_abgleich_umess.Text = "Abgleich Spannung umess";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(140, 54);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(49, 32);
            this.label15.TabIndex = 84;
            // The \r\n puts the label on two lines. At 9.75 pt bold one line is 16 high (see
            // label_abgleich_umess), giving 32. Because AutoSize is on, the label sizes itself to
            // its text at run time, so the stored Size only records the designer's result.
            this.label15.Text = "Gain\r\numess";
            // 
            // button_speichern_umess
            // 
            this.button_speichern_umess.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_umess.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_umess.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_umess.Name = "button_speichern_umess";
            this.button_speichern_umess.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_umess.TabIndex = 115;
            this.button_speichern_umess.Text = "Abgleichwerte speichern";
            this.button_speichern_umess.UseVisualStyleBackColor = true;
            this.button_speichern_umess.Click += new System.EventHandler(this.button_speichern_umess_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(5, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 32);
            this.label16.TabIndex = 83;
            this.label16.Text = "Offset\r\numess";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.button_umessof_minus1);
            this.panel13.Controls.Add(this.button_umessof_minus10);
            this.panel13.Controls.Add(this.button_umessof_minus100);
            this.panel13.Controls.Add(this.button_umessof_plus1);
            this.panel13.Controls.Add(this.button_umessof_plus10);
            this.panel13.Controls.Add(this.numericEdit_umessof);
            this.panel13.Controls.Add(this.button_umessof_plus100);
            this.panel13.Location = new System.Drawing.Point(54, 25);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(75, 85);
            this.panel13.TabIndex = 107;
            // 
            // button_umessof_minus1
            // 
            this.button_umessof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus1.ForeColor = System.Drawing.Color.Black;
            // Offset groups have only three columns: x = 8, 23 and 38 for steps 100, 10 and 1. So
            // the same step sits at a different x than in the four-step groups: the 1 step is at
            // 38 here but at 53 there.
            this.button_umessof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_umessof_minus1.Name = "button_umessof_minus1";
            this.button_umessof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_minus1.TabIndex = 73;
            this.button_umessof_minus1.Text = "--";
            this.button_umessof_minus1.UseVisualStyleBackColor = true;
            this.button_umessof_minus1.Click += new System.EventHandler(this.button_umessof_minus1_Click);
            // 
            // button_umessof_minus10
            // 
            this.button_umessof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_umessof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_umessof_minus10.Name = "button_umessof_minus10";
            this.button_umessof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_minus10.TabIndex = 72;
            this.button_umessof_minus10.Text = "--";
            this.button_umessof_minus10.UseVisualStyleBackColor = true;
            this.button_umessof_minus10.Click += new System.EventHandler(this.button_umessof_minus10_Click);
            // 
            // button_umessof_minus100
            // 
            this.button_umessof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_umessof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_umessof_minus100.Name = "button_umessof_minus100";
            this.button_umessof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_minus100.TabIndex = 71;
            this.button_umessof_minus100.Text = "--";
            this.button_umessof_minus100.UseVisualStyleBackColor = true;
            this.button_umessof_minus100.Click += new System.EventHandler(this.button_umessof_minus100_Click);
            // 
            // button_umessof_plus1
            // 
            this.button_umessof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_umessof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_umessof_plus1.Name = "button_umessof_plus1";
            this.button_umessof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_plus1.TabIndex = 70;
            this.button_umessof_plus1.Text = "+";
            this.button_umessof_plus1.UseVisualStyleBackColor = true;
            this.button_umessof_plus1.Click += new System.EventHandler(this.button_umessof_plus1_Click);
            // 
            // button_umessof_plus10
            // 
            this.button_umessof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_umessof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_umessof_plus10.Name = "button_umessof_plus10";
            this.button_umessof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_plus10.TabIndex = 69;
            this.button_umessof_plus10.Text = "+";
            this.button_umessof_plus10.UseVisualStyleBackColor = true;
            this.button_umessof_plus10.Click += new System.EventHandler(this.button_umessof_plus10_Click);
            // 
            // numericEdit_umessof
            // 
            this.numericEdit_umessof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_umessof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_umessof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_umessof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_umessof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_umessof.Name = "numericEdit_umessof";
            this.numericEdit_umessof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Offsets span only 0..128, which is why this group has steps of 1, 10 and 100 but no
            // 1000. Even a 100 step can overshoot: 60 plus 100 is coerced to 128.
            this.numericEdit_umessof.Range = new NationalInstruments.UI.Range(0, 128);
            // Three-digit offset editor: 70 wide from x=2, ending at 72 inside the 75-wide group
            // panel.
            this.numericEdit_umessof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_umessof.TabIndex = 68;
            this.numericEdit_umessof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_umessof.ValueChanged += new System.EventHandler(this.numericEdit_umessof_ValueChanged);
            this.numericEdit_umessof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_umessof_KeyPress);
            // 
            // button_umessof_plus100
            // 
            this.button_umessof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_umessof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_umessof_plus100.Name = "button_umessof_plus100";
            this.button_umessof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_umessof_plus100.TabIndex = 67;
            this.button_umessof_plus100.Text = "+";
            this.button_umessof_plus100.UseVisualStyleBackColor = true;
            this.button_umessof_plus100.Click += new System.EventHandler(this.button_umessof_plus100_Click);
            // 
            // panel_abgleich_umin
            // 
            this.panel_abgleich_umin.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_umin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_umin.Controls.Add(this.label17);
            this.panel_abgleich_umin.Controls.Add(this.panel15);
            this.panel_abgleich_umin.Controls.Add(this.button_abgleich_umin);
            this.panel_abgleich_umin.Controls.Add(this.button_speichern_umin);
            this.panel_abgleich_umin.Controls.Add(this.label18);
            this.panel_abgleich_umin.Controls.Add(this.label_abgleich_umin);
            this.panel_abgleich_umin.Controls.Add(this.panel16);
            this.panel_abgleich_umin.Location = new System.Drawing.Point(5, 535);
            this.panel_abgleich_umin.Name = "panel_abgleich_umin";
            this.panel_abgleich_umin.Size = new System.Drawing.Size(280, 165);
            this.panel_abgleich_umin.TabIndex = 313;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            // These umin labels use 9 pt rather than the 9.75 pt of the umess labels. Their two
            // lines are therefore 28 high (14 each) instead of 32.
            this.label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(5, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(45, 28);
            this.label17.TabIndex = 103;
            this.label17.Text = "Offset\r\numin";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.button_uminof_minus1);
            this.panel15.Controls.Add(this.button_uminof_minus10);
            this.panel15.Controls.Add(this.button_uminof_minus100);
            this.panel15.Controls.Add(this.button_uminof_plus1);
            this.panel15.Controls.Add(this.button_uminof_plus10);
            this.panel15.Controls.Add(this.numericEdit_uminof);
            this.panel15.Controls.Add(this.button_uminof_plus100);
            this.panel15.Location = new System.Drawing.Point(53, 25);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(75, 85);
            this.panel15.TabIndex = 171;
            // 
            // button_uminof_minus1
            // 
            this.button_uminof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_minus1.Location = new System.Drawing.Point(38, 66);
            this.button_uminof_minus1.Name = "button_uminof_minus1";
            this.button_uminof_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_minus1.TabIndex = 114;
            this.button_uminof_minus1.Text = "--";
            this.button_uminof_minus1.UseVisualStyleBackColor = true;
            this.button_uminof_minus1.Click += new System.EventHandler(this.button_uminof_minus1_Click);
            // 
            // button_uminof_minus10
            // 
            this.button_uminof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_minus10.Location = new System.Drawing.Point(23, 66);
            this.button_uminof_minus10.Name = "button_uminof_minus10";
            this.button_uminof_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_minus10.TabIndex = 113;
            this.button_uminof_minus10.Text = "--";
            this.button_uminof_minus10.UseVisualStyleBackColor = true;
            this.button_uminof_minus10.Click += new System.EventHandler(this.button_uminof_minus10_Click);
            // 
            // button_uminof_minus100
            // 
            this.button_uminof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_minus100.Location = new System.Drawing.Point(8, 66);
            this.button_uminof_minus100.Name = "button_uminof_minus100";
            this.button_uminof_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_minus100.TabIndex = 112;
            this.button_uminof_minus100.Text = "--";
            this.button_uminof_minus100.UseVisualStyleBackColor = true;
            this.button_uminof_minus100.Click += new System.EventHandler(this.button_uminof_minus100_Click);
            // 
            // button_uminof_plus1
            // 
            this.button_uminof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_plus1.Location = new System.Drawing.Point(38, 5);
            this.button_uminof_plus1.Name = "button_uminof_plus1";
            this.button_uminof_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_plus1.TabIndex = 111;
            this.button_uminof_plus1.Text = "+";
            this.button_uminof_plus1.UseVisualStyleBackColor = true;
            this.button_uminof_plus1.Click += new System.EventHandler(this.button_uminof_plus1_Click);
            // 
            // button_uminof_plus10
            // 
            this.button_uminof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_plus10.Location = new System.Drawing.Point(23, 5);
            this.button_uminof_plus10.Name = "button_uminof_plus10";
            this.button_uminof_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_plus10.TabIndex = 110;
            this.button_uminof_plus10.Text = "+";
            this.button_uminof_plus10.UseVisualStyleBackColor = true;
            this.button_uminof_plus10.Click += new System.EventHandler(this.button_uminof_plus10_Click);
            // 
            // numericEdit_uminof
            // 
            this.numericEdit_uminof.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uminof.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uminof.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uminof.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uminof.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_uminof.Name = "numericEdit_uminof";
            this.numericEdit_uminof.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uminof.Range = new NationalInstruments.UI.Range(0, 128);
            this.numericEdit_uminof.Size = new System.Drawing.Size(70, 40);
            this.numericEdit_uminof.TabIndex = 109;
            this.numericEdit_uminof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uminof.ValueChanged += new System.EventHandler(this.numericEdit_uminof_ValueChanged);
            this.numericEdit_uminof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uminof_KeyPress);
            // 
            // button_uminof_plus100
            // 
            this.button_uminof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminof_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_uminof_plus100.Location = new System.Drawing.Point(8, 5);
            this.button_uminof_plus100.Name = "button_uminof_plus100";
            this.button_uminof_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uminof_plus100.TabIndex = 108;
            this.button_uminof_plus100.Text = "+";
            this.button_uminof_plus100.UseVisualStyleBackColor = true;
            this.button_uminof_plus100.Click += new System.EventHandler(this.button_uminof_plus100_Click);
            // 
            // button_abgleich_umin
            // 
            this.button_abgleich_umin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_abgleich_umin.ForeColor = System.Drawing.Color.Black;
            this.button_abgleich_umin.Location = new System.Drawing.Point(10, 125);
            this.button_abgleich_umin.Name = "button_abgleich_umin";
            this.button_abgleich_umin.Size = new System.Drawing.Size(105, 30);
            // TabIndex 0 makes this button the first tab stop inside panel_abgleich_umin, ahead of
            // the save button at 3.
            this.button_abgleich_umin.TabIndex = 0;
            this.button_abgleich_umin.Text = "Startbedingungen";
            this.button_abgleich_umin.UseVisualStyleBackColor = true;
            this.button_abgleich_umin.Click += new System.EventHandler(this.button_abgleich_r_umin_umax_Click);
            // 
            // button_speichern_umin
            // 
            this.button_speichern_umin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_speichern_umin.ForeColor = System.Drawing.Color.Black;
            this.button_speichern_umin.Location = new System.Drawing.Point(135, 125);
            this.button_speichern_umin.Name = "button_speichern_umin";
            this.button_speichern_umin.Size = new System.Drawing.Size(135, 30);
            this.button_speichern_umin.TabIndex = 3;
            this.button_speichern_umin.Text = "Abgleichwerte speichern";
            this.button_speichern_umin.UseVisualStyleBackColor = true;
            this.button_speichern_umin.Click += new System.EventHandler(this.button_speichern_umin_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(145, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 28);
            this.label18.TabIndex = 104;
            this.label18.Text = "Gain\r\numin";
            // 
            // label_abgleich_umin
            // 
            this.label_abgleich_umin.AutoSize = true;
            this.label_abgleich_umin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_umin.ForeColor = System.Drawing.Color.Black;
            this.label_abgleich_umin.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_umin.Name = "label_abgleich_umin";
            this.label_abgleich_umin.Size = new System.Drawing.Size(165, 16);
            this.label_abgleich_umin.TabIndex = 175;
            this.label_abgleich_umin.Text = "Abgleich Spannung umin";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.button_uminver_plus1000);
            this.panel16.Controls.Add(this.button_uminver_minus1000);
            this.panel16.Controls.Add(this.button_uminver_minus1);
            this.panel16.Controls.Add(this.button_uminver_minus10);
            this.panel16.Controls.Add(this.button_uminver_minus100);
            this.panel16.Controls.Add(this.button_uminver_plus1);
            this.panel16.Controls.Add(this.button_uminver_plus10);
            this.panel16.Controls.Add(this.numericEdit_uminver);
            this.panel16.Controls.Add(this.button_uminver_plus100);
            this.panel16.Location = new System.Drawing.Point(183, 25);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(90, 85);
            this.panel16.TabIndex = 172;
            // 
            // button_uminver_plus1000
            // 
            this.button_uminver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_plus1000.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_plus1000.Location = new System.Drawing.Point(8, 5);
            this.button_uminver_plus1000.Name = "button_uminver_plus1000";
            this.button_uminver_plus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_plus1000.TabIndex = 102;
            this.button_uminver_plus1000.Text = "+";
            this.button_uminver_plus1000.UseVisualStyleBackColor = true;
            this.button_uminver_plus1000.Click += new System.EventHandler(this.button_uminver_plus1000_Click);
            // 
            // button_uminver_minus1000
            // 
            this.button_uminver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_minus1000.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_minus1000.Location = new System.Drawing.Point(8, 66);
            this.button_uminver_minus1000.Name = "button_uminver_minus1000";
            this.button_uminver_minus1000.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_minus1000.TabIndex = 101;
            this.button_uminver_minus1000.Text = "--";
            this.button_uminver_minus1000.UseVisualStyleBackColor = true;
            this.button_uminver_minus1000.Click += new System.EventHandler(this.button_uminver_minus1000_Click);
            // 
            // button_uminver_minus1
            // 
            this.button_uminver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_minus1.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_minus1.Location = new System.Drawing.Point(53, 66);
            this.button_uminver_minus1.Name = "button_uminver_minus1";
            this.button_uminver_minus1.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_minus1.TabIndex = 100;
            this.button_uminver_minus1.Text = "--";
            this.button_uminver_minus1.UseVisualStyleBackColor = true;
            this.button_uminver_minus1.Click += new System.EventHandler(this.button_uminver_minus1_Click);
            // 
            // button_uminver_minus10
            // 
            this.button_uminver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_minus10.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_minus10.Location = new System.Drawing.Point(38, 66);
            this.button_uminver_minus10.Name = "button_uminver_minus10";
            this.button_uminver_minus10.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_minus10.TabIndex = 99;
            this.button_uminver_minus10.Text = "--";
            this.button_uminver_minus10.UseVisualStyleBackColor = true;
            this.button_uminver_minus10.Click += new System.EventHandler(this.button_uminver_minus10_Click);
            // 
            // button_uminver_minus100
            // 
            this.button_uminver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_minus100.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_minus100.Location = new System.Drawing.Point(23, 66);
            this.button_uminver_minus100.Name = "button_uminver_minus100";
            this.button_uminver_minus100.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_minus100.TabIndex = 98;
            this.button_uminver_minus100.Text = "--";
            this.button_uminver_minus100.UseVisualStyleBackColor = true;
            this.button_uminver_minus100.Click += new System.EventHandler(this.button_uminver_minus100_Click);
            // 
            // button_uminver_plus1
            // 
            this.button_uminver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_plus1.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_plus1.Location = new System.Drawing.Point(53, 5);
            this.button_uminver_plus1.Name = "button_uminver_plus1";
            this.button_uminver_plus1.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_plus1.TabIndex = 97;
            this.button_uminver_plus1.Text = "+";
            this.button_uminver_plus1.UseVisualStyleBackColor = true;
            this.button_uminver_plus1.Click += new System.EventHandler(this.button_uminver_plus1_Click);
            // 
            // button_uminver_plus10
            // 
            this.button_uminver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_plus10.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_plus10.Location = new System.Drawing.Point(38, 5);
            this.button_uminver_plus10.Name = "button_uminver_plus10";
            this.button_uminver_plus10.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_plus10.TabIndex = 96;
            this.button_uminver_plus10.Text = "+";
            this.button_uminver_plus10.UseVisualStyleBackColor = true;
            this.button_uminver_plus10.Click += new System.EventHandler(this.button_uminver_plus10_Click);
            // 
            // numericEdit_uminver
            // 
            this.numericEdit_uminver.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_uminver.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_uminver.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_uminver.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_uminver.Location = new System.Drawing.Point(2, 23);
            this.numericEdit_uminver.Name = "numericEdit_uminver";
            this.numericEdit_uminver.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_uminver.Range = new NationalInstruments.UI.Range(0, 4096);
            this.numericEdit_uminver.Size = new System.Drawing.Size(85, 40);
            this.numericEdit_uminver.TabIndex = 95;
            this.numericEdit_uminver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericEdit_uminver.ValueChanged += new System.EventHandler(this.numericEdit_uminver_ValueChanged);
            this.numericEdit_uminver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_uminver_KeyPress);
            // 
            // button_uminver_plus100
            // 
            this.button_uminver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uminver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uminver_plus100.ForeColor = System.Drawing.Color.Black;
            this.button_uminver_plus100.Location = new System.Drawing.Point(23, 5);
            this.button_uminver_plus100.Name = "button_uminver_plus100";
            this.button_uminver_plus100.Size = new System.Drawing.Size(15, 15);
            this.button_uminver_plus100.TabIndex = 94;
            this.button_uminver_plus100.Text = "+";
            this.button_uminver_plus100.UseVisualStyleBackColor = true;
            this.button_uminver_plus100.Click += new System.EventHandler(this.button_uminver_plus100_Click);
            // 
            // panel_id
            // 
            this.panel_id.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_id.Controls.Add(this.label_id);
            this.panel_id.Controls.Add(this.slide_id);
            this.panel_id.Controls.Add(this.label_id_a);
            this.panel_id.Controls.Add(this.button_id_1);
            this.panel_id.Controls.Add(this.button_id_2);
            this.panel_id.Controls.Add(this.button_id_3);
            this.panel_id.Controls.Add(this.numericEdit_id);
            this.panel_id.Controls.Add(this.panel_analog_id);
            this.panel_id.Controls.Add(this.button_id_5);
            this.panel_id.Controls.Add(this.button_id_6);
            this.panel_id.Controls.Add(this.button_id_7);
            this.panel_id.Controls.Add(this.button_id_8);
            this.panel_id.Controls.Add(this.panel_id_ic);
            this.panel_id.Controls.Add(this.button_id_4);
            this.panel_id.Controls.Add(this.panel_fid);
            this.panel_id.Location = new System.Drawing.Point(290, 25);
            this.panel_id.Name = "panel_id";
            // All three panels built here are 165 high. Their bottom buttons start at y=125 and
            // are 25 or 30 high, ending at 150 or 155, inside that height.
            this.panel_id.Size = new System.Drawing.Size(480, 165);
            this.panel_id.TabIndex = 311;
            // 
            // label_id
            // 
            this.label_id.AutoSize = true;
            this.label_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id.Location = new System.Drawing.Point(5, 5);
            this.label_id.Name = "label_id";
            this.label_id.Size = new System.Drawing.Size(62, 16);
            this.label_id.TabIndex = 302;
            this.label_id.Text = "Strom id";
            // 
            // slide_id
            // 
            this.slide_id.CoercionInterval = 0.001D;
            this.slide_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.slide_id.EditRangeNumericFormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode();
            this.slide_id.FillBackColor = System.Drawing.Color.DarkGray;
            this.slide_id.FillColor = System.Drawing.Color.DarkRed;
            this.slide_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.slide_id.Location = new System.Drawing.Point(10, 70);
            this.slide_id.Name = "slide_id";
            this.slide_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.slide_id.ScalePosition = NationalInstruments.UI.NumericScalePosition.BottomOrRight;
            // The slide is 460 wide starting at x=10, so it ends at 470. That matches the right
            // edge of panel_id_ic, which is 310 plus 160.
            this.slide_id.Size = new System.Drawing.Size(460, 40);
            this.slide_id.SlideStyle = NationalInstruments.UI.SlideStyle.SunkenWithGrip;
            this.slide_id.TabIndex = 178;
            // Only mouse press and release are wired for the slide; no ValueChanged handler is
            // attached to it here.
            this.slide_id.MouseDown += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseDown);
            this.slide_id.MouseUp += new System.Windows.Forms.MouseEventHandler(this.slide_id_MouseUp);
            // 
            // label_id_a
            // 
            this.label_id_a.AutoSize = true;
            this.label_id_a.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_id_a.ForeColor = System.Drawing.Color.Black;
            this.label_id_a.Location = new System.Drawing.Point(105, 33);
            this.label_id_a.Name = "label_id_a";
            this.label_id_a.Size = new System.Drawing.Size(21, 23);
            this.label_id_a.TabIndex = 180;
            this.label_id_a.Text = "A";
            // 
            // button_id_1
            // 
            this.button_id_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_1.ForeColor = System.Drawing.Color.Black;
            // The preset buttons run from 100mA to 100A, left to right, at a 55 px pitch: x = 20 +
            // 55·(n−1). So button_id_4 sits at 185 and button_id_8 at 405. The last one ends at
            // 455, inside the 480-wide panel.
            this.button_id_1.Location = new System.Drawing.Point(20, 125);
            this.button_id_1.Name = "button_id_1";
            this.button_id_1.Size = new System.Drawing.Size(50, 25);
            this.button_id_1.TabIndex = 116;
            this.button_id_1.Text = "100mA";
            this.button_id_1.UseVisualStyleBackColor = true;
            this.button_id_1.Click += new System.EventHandler(this.button_id_1_Click);
            // 
            // button_id_2
            // 
            this.button_id_2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_2.ForeColor = System.Drawing.Color.Black;
            this.button_id_2.Location = new System.Drawing.Point(75, 125);
            this.button_id_2.Name = "button_id_2";
            this.button_id_2.Size = new System.Drawing.Size(50, 25);
            this.button_id_2.TabIndex = 117;
            this.button_id_2.Text = "1A";
            this.button_id_2.UseVisualStyleBackColor = true;
            this.button_id_2.Click += new System.EventHandler(this.button_id_2_Click);
            // 
            // button_id_3
            // 
            this.button_id_3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_3.ForeColor = System.Drawing.Color.Black;
            this.button_id_3.Location = new System.Drawing.Point(130, 125);
            this.button_id_3.Name = "button_id_3";
            this.button_id_3.Size = new System.Drawing.Size(50, 25);
            this.button_id_3.TabIndex = 118;
            this.button_id_3.Text = "10A";
            this.button_id_3.UseVisualStyleBackColor = true;
            this.button_id_3.Click += new System.EventHandler(this.button_id_3_Click);
            // 
            // numericEdit_id
            // 
            this.numericEdit_id.CoercionInterval = 0.001D;
            this.numericEdit_id.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id.ForeColor = System.Drawing.Color.DarkRed;
            // Three decimals, matching the 0.001 coercion interval above, so every allowed step is
            // visible.
            this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id.Location = new System.Drawing.Point(10, 30);
            this.numericEdit_id.Name = "numericEdit_id";
            this.numericEdit_id.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // Only the lower end is bounded. A negative entry is coerced to 0, but the upper bound
            // is infinite, so this control itself never caps a large value.
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0.0D, double.PositiveInfinity);
            this.numericEdit_id.Size = new System.Drawing.Size(90, 30);
            this.numericEdit_id.TabIndex = 179;
            // Both handlers are attached after Range and CoercionInterval are set, so those
            // settings do not trigger them during construction.
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.numericEdit_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_KeyPress);
            // 
            // panel_analog_id
            // 
            this.panel_analog_id.BackColor = System.Drawing.SystemColors.Control;
            this.panel_analog_id.Controls.Add(this.checkBox_idaf);
            this.panel_analog_id.Controls.Add(this.label93);
            this.panel_analog_id.Location = new System.Drawing.Point(195, 5);
            this.panel_analog_id.Name = "panel_analog_id";
            this.panel_analog_id.Size = new System.Drawing.Size(95, 25);
            this.panel_analog_id.TabIndex = 328;
            // This panel starts hidden, as do panel_id_ic and panel_fid; this method never shows
            // any of the three. The id editor, slide and preset buttons have no Visible setting
            // here.
            this.panel_analog_id.Visible = false;
            // 
            // checkBox_idaf
            // 
            this.checkBox_idaf.AutoSize = true;
            this.checkBox_idaf.BackColor = System.Drawing.Color.LightGray;
            this.checkBox_idaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_idaf.Location = new System.Drawing.Point(56, 4);
            this.checkBox_idaf.Name = "checkBox_idaf";
            this.checkBox_idaf.Size = new System.Drawing.Size(36, 17);
            this.checkBox_idaf.TabIndex = 58;
            this.checkBox_idaf.Text = "Id";
            this.checkBox_idaf.UseVisualStyleBackColor = false;
            // This is wired to Click, not CheckedChanged. A user click raises Click, but setting
            // Checked from code does not. Code that ticks or clears this box therefore does not
            // reach checkBox_analog_Click.
            this.checkBox_idaf.Click += new System.EventHandler(this.checkBox_analog_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(5, 6);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 13);
            this.label93.TabIndex = 74;
            this.label93.Text = "Analog";
            // 
            // button_id_5
            // 
            this.button_id_5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_5.ForeColor = System.Drawing.Color.Black;
            this.button_id_5.Location = new System.Drawing.Point(240, 125);
            this.button_id_5.Name = "button_id_5";
            this.button_id_5.Size = new System.Drawing.Size(50, 25);
            this.button_id_5.TabIndex = 119;
            this.button_id_5.Text = "30A";
            this.button_id_5.UseVisualStyleBackColor = true;
            this.button_id_5.Click += new System.EventHandler(this.button_id_5_Click);
            // 
            // button_id_6
            // 
            this.button_id_6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_6.ForeColor = System.Drawing.Color.Black;
            this.button_id_6.Location = new System.Drawing.Point(295, 125);
            this.button_id_6.Name = "button_id_6";
            this.button_id_6.Size = new System.Drawing.Size(50, 25);
            this.button_id_6.TabIndex = 120;
            this.button_id_6.Text = "39A";
            this.button_id_6.UseVisualStyleBackColor = true;
            this.button_id_6.Click += new System.EventHandler(this.button_id_6_Click);
            // 
            // button_id_7
            // 
            this.button_id_7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_7.ForeColor = System.Drawing.Color.Black;
            this.button_id_7.Location = new System.Drawing.Point(350, 125);
            this.button_id_7.Name = "button_id_7";
            this.button_id_7.Size = new System.Drawing.Size(50, 25);
            this.button_id_7.TabIndex = 121;
            this.button_id_7.Text = "40A";
            this.button_id_7.UseVisualStyleBackColor = true;
            this.button_id_7.Click += new System.EventHandler(this.button_id_7_Click);
            // 
            // button_id_8
            // 
            this.button_id_8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_8.ForeColor = System.Drawing.Color.Black;
            this.button_id_8.Location = new System.Drawing.Point(405, 125);
            this.button_id_8.Name = "button_id_8";
            this.button_id_8.Size = new System.Drawing.Size(50, 25);
            this.button_id_8.TabIndex = 125;
            this.button_id_8.Text = "100A";
            this.button_id_8.UseVisualStyleBackColor = true;
            this.button_id_8.Click += new System.EventHandler(this.button_id_8_Click);
            // 
            // panel_id_ic
            // 
            this.panel_id_ic.BackColor = System.Drawing.SystemColors.Control;
            this.panel_id_ic.Controls.Add(this.label_idic);
            this.panel_id_ic.Controls.Add(this.numericEdit_id_ic);
            // This panel is stacked under panel_fid at the same x=310. panel_fid covers y 5 to 30
            // and this one 35 to 60, so both can be shown without overlap, and both stay above
            // slide_id, which starts at y=70.
            this.panel_id_ic.Location = new System.Drawing.Point(310, 35);
            this.panel_id_ic.Name = "panel_id_ic";
            this.panel_id_ic.Size = new System.Drawing.Size(160, 25);
            this.panel_id_ic.TabIndex = 322;
            this.panel_id_ic.Visible = false;
            // 
            // label_idic
            // 
            this.label_idic.AutoSize = true;
            this.label_idic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idic.Location = new System.Drawing.Point(5, 6);
            this.label_idic.Name = "label_idic";
            this.label_idic.Size = new System.Drawing.Size(102, 13);
            this.label_idic.TabIndex = 73;
            this.label_idic.Text = "I-Komponente id";
            // 
            // numericEdit_id_ic
            // 
            this.numericEdit_id_ic.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_id_ic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_id_ic.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_id_ic.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_id_ic.Location = new System.Drawing.Point(110, 2);
            this.numericEdit_id_ic.Name = "numericEdit_id_ic";
            this.numericEdit_id_ic.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.numericEdit_id_ic.Range = new NationalInstruments.UI.Range(1, 7);
            this.numericEdit_id_ic.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_id_ic.TabIndex = 72;
            // The start value 1 is the lowest value allowed by Range(1,7). It is assigned before
            // the ValueChanged subscription on the next line, so it does not run
            // numericEdit_id_ic_ValueChanged. If the subscription were moved above this line, the
            // handler would run while the form is still being built.
            this.numericEdit_id_ic.Value = 1D;
            this.numericEdit_id_ic.ValueChanged += new System.EventHandler(this.numericEdit_id_ic_ValueChanged);
            this.numericEdit_id_ic.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_id_ic_KeyPress);
            // 
            // button_id_4
            // 
            this.button_id_4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_id_4.ForeColor = System.Drawing.Color.Black;
            this.button_id_4.Location = new System.Drawing.Point(185, 125);
            this.button_id_4.Name = "button_id_4";
            this.button_id_4.Size = new System.Drawing.Size(50, 25);
            this.button_id_4.TabIndex = 124;
            this.button_id_4.Text = "20A";
            this.button_id_4.UseVisualStyleBackColor = true;
            this.button_id_4.Click += new System.EventHandler(this.button_id_4_Click);
            // 
            // panel_fid
            // 
            this.panel_fid.BackColor = System.Drawing.SystemColors.Control;
            this.panel_fid.Controls.Add(this.label43);
            this.panel_fid.Controls.Add(this.numericEdit_fid);
            this.panel_fid.Location = new System.Drawing.Point(310, 5);
            this.panel_fid.Name = "panel_fid";
            this.panel_fid.Size = new System.Drawing.Size(110, 25);
            this.panel_fid.TabIndex = 316;
            this.panel_fid.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(5, 6);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
            this.label43.TabIndex = 73;
            this.label43.Text = "Filter id";
            // 
            // numericEdit_fid
            // 
            this.numericEdit_fid.CoercionMode = NationalInstruments.UI.NumericCoercionMode.ToInterval;
            this.numericEdit_fid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEdit_fid.ForeColor = System.Drawing.Color.Black;
            this.numericEdit_fid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.numericEdit_fid.Location = new System.Drawing.Point(60, 2);
            this.numericEdit_fid.Name = "numericEdit_fid";
            this.numericEdit_fid.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            // The range 0..7 with zero decimals gives eight whole values. Unlike
            // numericEdit_id_ic, 0 is allowed here. No start Value is assigned in this method.
            this.numericEdit_fid.Range = new NationalInstruments.UI.Range(0, 7);
            this.numericEdit_fid.Size = new System.Drawing.Size(45, 21);
            this.numericEdit_fid.TabIndex = 72;
            this.numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
            this.numericEdit_fid.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.numericEdit_fid_KeyPress);
            // 
            // panel_abgleich_id
            // 
            this.panel_abgleich_id.BackColor = System.Drawing.Color.AntiqueWhite;
        }
    }
}
