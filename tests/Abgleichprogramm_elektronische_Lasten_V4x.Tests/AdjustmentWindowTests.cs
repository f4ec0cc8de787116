/*
 * Tests the adjustment windows against the simulated loads EL-B to EL-F: live readings, set points
 * and how they are scaled, the start sequences, trim steps at their limits, resistance trims for
 * each range, saving with confirmation, stopping after repeated unknown commands, handing the port
 * to the adjustment-data window, and the English texts. The expected numbers come from the
 * simulated load's arithmetic. Every load keeps its state for the whole run, so one test can see
 * values another test left behind; the analog-gain check reads the current value first for that
 * reason.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace Abgleichprogramm_elektronische_Lasten_V4x.Tests
{
    public class AdjustmentWindowTests
    {
        [Fact]
        public void Live_readings_follow_the_load()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-D");
                // Text is parsed in the current culture, so "1,5" means 1.5 only where the comma
                // is the decimal separator; in a culture with a decimal point, NumberStyles.Float
                // rejects the comma and the field keeps its old value.
                await Ui.Type(window, "numericEdit_id", "1,5");
                await Ui.Until(() => Ui.Value(window, "numericEdit_ii") == 1.5, "ii to follow the set current");
                // EL-D is model 2, so the simulated load uses divisors 10000 and 100, and with
                // untouched trims (offset 64, gain 2048) ii equals the set current and ui is 24000
                // mV; pi = 24 × 1.5 = 36 and ri = 24 / 1.5 = 16.
                await Ui.Until(() => Ui.Value(window, "numericEdit_pi") == 36 && Ui.Value(window, "numericEdit_ri") == 16, "pi and ri");
                // The simulated load sets bit 0x0004 of m1 while id is above zero.
                await Ui.Until(() => Ui.Get<Led>(window, "led_id").Value, "the id lamp");
                Assert.True(Ui.Get<Panel>(window, "panel_pi").Visible && Ui.Get<Panel>(window, "panel_ri").Visible);
                // ui has no set point: at neutral trims the load reports 24000 mV.
                Assert.Equal(24, Ui.Value(window, "numericEdit_ui"));
                // Analog trims start at 128 in the simulated load, the other offsets at 64 and the
                // gains at 2048.
                Assert.Equal(128, Ui.Value(window, "numericEdit_idafof"));
                // The load answers abgd as a bare number, but the label has to show it as
                // dd.MM.yyyy.
                Assert.Matches(@"^\d\d\.\d\d\.\d{4}$", Ui.Get<Label>(window, "label_abgleichdatum").Text);
                // Sets id back to 0 so that EL-D, which keeps its values, starts the later tests
                // with no current set.
                await Ui.Type(window, "numericEdit_id", "0");
                await Ui.Leave(window);

                // The write-back test may have changed the analog gain the load holds.
                string gain = Ui.Ask("EL-E", "iiafver?")[0];
                window = await Ui.Connect("EL-E");
                // EL-E is model 4 with options 11, so it has umess and umax; umess reads 24000 mV
                // at neutral trims, and mumess starts at 30000 µs, which the load answers as 30ms.
                await Ui.Until(() => Ui.Value(window, "numericEdit_umess") == 24 && Ui.Value(window, "numericEdit_mumess") == 30, "umess and its averaging time");
                // The load starts with umin at 1000 and sen at 0, expected here as 1 and sense
                // off.
                await Ui.Until(() => Ui.Value(window, "numericEdit_umin") == 1 && Ui.Checked(window, "radioButton_sense_off"), "umin and sense");
                // The load answers iiafver=<value>, so putting the prefix before the field's value
                // rebuilds that answer; a whole number prints without decimals.
                await Ui.Until(() => "iiafver=" + Ui.Value(window, "numericEdit_iiafver") == gain, "the analog gain");
                await Ui.Leave(window);
            });
        }

        [Fact]
        public void Set_points_reach_the_load_scaled_as_the_window_scales_them()
        {
            Ui.Run(async () =>
            {
                // EL-F, variant 5, is the only simulated load with ra, fid and all three
                // resistance ranges.
                Form window = await Ui.Connect("EL-F");
                await Ui.Type(window, "numericEdit_umin", "12,5");
                await Ui.SlideToMiddle(window, "slide_umax");
                await Ui.Click(window, "button_is_3");
                await Ui.Click(window, "radioButton_shutd_on");
                await Ui.Click(window, "radioButton_ra_1");
                // Waits for the 1 S range to be shown before checking that the r field now ends at
                // 1.
                await Ui.Until(() => Ui.Checked(window, "radioButton_ra_1"), "the 1 S range");
                Assert.Equal(1, Ui.Get<NumericEdit>(window, "numericEdit_r").Range.Maximum);
                await Ui.Type(window, "numericEdit_r", "0,5");
                await Ui.Until(() => Ui.Get<Led>(window, "led_r").Value, "the r lamp");
                await Ui.Leave(window);
                // The load keeps the values it was sent after the window closes, so they are
                // checked afterwards as the integers the window sent: 12.5 in umin arrives as
                // 12500, and 0.5 in the 1 S range as 50000.
                Assert.Equal(new[] { "umin=12500" }, Ui.Ask("EL-F", "umin?"));
                Assert.Equal(new[] { "umax=30000" }, Ui.Ask("EL-F", "umax?"));
                Assert.Equal(new[] { "is=10000" }, Ui.Ask("EL-F", "is?"));
                Assert.Equal(new[] { "shutd=1" }, Ui.Ask("EL-F", "shutd?"));
                Assert.Equal(new[] { "r=50000" }, Ui.Ask("EL-F", "r?"));

                window = await Ui.Connect("EL-F");
                // In the simulated load, only the command "r >" makes r answer ">" again, which
                // the last check expects.
                await Ui.Click(window, "button_r_unendlich");
                await Ui.Click(window, "radioButton_shutd_off");
                await Ui.Until(() => Ui.Get<Button>(window, "button_r_unendlich").BackColor == System.Drawing.Color.DarkSeaGreen, "r shown as infinite");
                await Ui.Leave(window);
                Assert.Equal(new[] { "r=>" }, Ui.Ask("EL-F", "r?"));
            });
        }

        [Fact]
        public void Start_conditions_queue_the_sequence_of_the_load_type()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-D");
                await Ui.Type(window, "numericEdit_mii", "1,5");
                await Ui.Leave(window);

                // A fresh window shows what the load answers: "1500us" reads as 1.5 ms, "30ms" as 30.
                window = await Ui.Connect("EL-D");
                await Ui.Until(() => Ui.Value(window, "numericEdit_mii") == 1.5, "mii read back in ms");
                // As the next two waits show, the analog sequence turns analog control on and sets
                // mii to 30 ms, and the id sequence turns it off again and sets mui to 30 ms.
                await Ui.Click(window, "button_abgleich_idaf");
                await Ui.Until(() => Ui.Checked(window, "checkBox_idaf") && Ui.Value(window, "numericEdit_mii") == 30, "analog control on, mii 30 ms");
                await Ui.Click(window, "button_abgleich_id");
                await Ui.Until(() => !Ui.Checked(window, "checkBox_idaf") && Ui.Value(window, "numericEdit_mui") == 30, "analog control off, mui 30 ms");
                await Ui.Leave(window);
                // Both saf and shutd are 0 after the id sequence has run.
                Assert.Equal(new[] { "saf=0" }, Ui.Ask("EL-D", "saf?"));
                Assert.Equal(new[] { "shutd=0" }, Ui.Ask("EL-D", "shutd?"));

                // EL-B has no voltage input, so its sequence leaves out mui and the load knows every command.
                window = await Ui.Connect("EL-B");
                await Ui.Click(window, "button_abgleich_id");
                // s_senden being empty shows that every command of the sequence has been written.
                await Ui.Until(() => Ui.Get<string>(window, "s_senden") == "", "the sequence to be sent");
                // Gives the answers to the last commands time to arrive, so that an
                // unknown-command answer would be counted before the error count is read.
                await Task.Delay(500);
                Assert.Equal(0, Ui.Get<int>(window, "fehler_kommunikation"));
                await Ui.Leave(window);
            });
        }

        [Fact]
        public void Trimming_steps_stay_within_the_range()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-C");
                // Traced: 120 plus 10 leaves 120; then 120 − 100 = 20, 20 − 10 = 10, and the last
                // −100, which would go below zero, leaves 10.
                await Ui.Type(window, "numericEdit_idof", "120");
                await Ui.Step(window, "button_idof_plus10");
                Assert.Equal(120, Ui.Value(window, "numericEdit_idof"));
                await Ui.Step(window, "button_idof_minus100");
                await Ui.Step(window, "button_idof_minus10");
                await Ui.Step(window, "button_idof_minus100");
                Assert.Equal(10, Ui.Value(window, "numericEdit_idof"));
                // Traced: 4000 plus 100 leaves 4000, then −1000 gives 3000 and +1 gives 3001.
                await Ui.Type(window, "numericEdit_idver", "4000");
                await Ui.Step(window, "button_idver_plus100");
                await Ui.Step(window, "button_idver_minus1000");
                await Ui.Step(window, "button_idver_plus1");
                Assert.Equal(3001, Ui.Value(window, "numericEdit_idver"));
                await Ui.Until(() => Ui.Get<string>(window, "s_senden") == "", "the steps to be sent");
                // iiof 0 is sent first, so the empty s_senden after the −1 step shows that a step
                // at the floor queues nothing.
                await Ui.Type(window, "numericEdit_iiof", "0");
                await Ui.Until(() => Ui.Get<string>(window, "s_senden") == "", "iiof 0 to be sent");
                await Ui.Step(window, "button_iiof_minus1");
                Assert.Equal(0, Ui.Value(window, "numericEdit_iiof"));
                Assert.Equal("", Ui.Get<string>(window, "s_senden"));
                await Ui.Leave(window);
                Assert.Equal(new[] { "idof=10" }, Ui.Ask("EL-C", "idof?"));
                Assert.Equal(new[] { "idver=3001" }, Ui.Ask("EL-C", "idver?"));
                Assert.Equal(new[] { "iiof=0" }, Ui.Ask("EL-C", "iiof?"));
            });
        }

        [Fact]
        public void Resistance_trims_go_to_the_selected_range_and_save_all_stores_every_range()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-F");
                // Each range is paired with the offset to leave in it; the checks below expect 1 S
                // to end up in rof1, 10 S in rof2 and 100 S in rof0.
                foreach (var range in new[] { ("radioButton_ra_1", 71), ("radioButton_ra_10", 72), ("radioButton_ra_100", 73) })
                {
                    await Ui.Click(window, range.Item1);
                    await Ui.Until(() => Ui.Checked(window, range.Item1), range.Item1);
                    // Each rof trim starts at 64 in the load, so 64 shows that the field now holds
                    // the offset of the newly chosen range.
                    await Ui.Until(() => Ui.Value(window, "numericEdit_rof") == 64, "the offset of the range, as the load starts");
                    // Types one below the target and steps up once, so the +1 button is checked in
                    // every range.
                    await Ui.Type(window, "numericEdit_rof", (range.Item2 - 1).ToString());
                    await Ui.Step(window, "button_rof_plus1");
                    Assert.Equal(range.Item2, Ui.Value(window, "numericEdit_rof"));
                }
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                Task save = Ui.Click(window, "button_speichern");
                Assert.Equal("Möchten Sie wirklich speichern?", await Ui.Answer(DialogResult.Yes));
                await save;
                Assert.Equal("Abgleichwerte wurden gespeichert", await Ui.Answer(DialogResult.OK));
                Assert.Equal(0, Ui.Get<int>(window, "fehler_kommunikation"));
                await Ui.Leave(window);
                string[] stored = Ui.Ask("EL-F", "eich?");
                Assert.Contains("rof1=71", stored);
                Assert.Contains("rof2=72", stored);
                Assert.Contains("rof0=73", stored);
                // The same leading-zero loss as in the write-back test: a stored date has no
                // leading zero for the day.
                Assert.Contains("abgd=" + DateTime.Now.ToString("ddMMyyyy").TrimStart('0'), stored);
            });
        }

        [Fact]
        public void Saving_asks_first_and_stores_only_on_yes()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-B");
                // The counter before saving, compared after the confirmed save.
                int count = int.Parse(Ui.Get<Label>(window, "label_abgleichzaehler").Text);
                await Ui.Type(window, "numericEdit_iiof", "60");
                Task save = Ui.Click(window, "button_speichern_ii");
                // After No, iiof 60 is only a working value in the load; the simulated load stores
                // it only when iiofs arrives with write protection lifted.
                Assert.Equal("Möchten Sie wirklich speichern?", await Ui.Answer(DialogResult.No));
                await save;
                Assert.True(Ui.Get<bool>(window, "speichern_fertig"));
                await Ui.Until(() => Ui.Get<string>(window, "s_senden") == "", "iiof 60 to be sent");
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                save = Ui.Click(window, "button_speichern_ii");
                await Ui.Answer(DialogResult.Yes);
                await save;
                // The sequence lifts write protection first, because the simulated load takes
                // iiofs, iivers and the date only while protection is off.
                Assert.StartsWith("eichwpoff\riiofs\riivers\rabgd ", Ui.Get<string>(window, "s_senden"));
                Assert.Equal("Abgleichwerte wurden gespeichert", await Ui.Answer(DialogResult.OK));
                // The simulated load counts up only on abgds sent while write protection is off,
                // so the counter's +1 shows the save reached that command.
                await Ui.Until(() => Ui.Get<Label>(window, "label_abgleichzaehler").Text == (count + 1).ToString(), "the counter to count up");
                await Ui.Until(() => Ui.Get<Label>(window, "label_abgleichdatum").Text == DateTime.Now.ToString("dd.MM.yyyy"), "today's date");
                await Ui.Leave(window);
                Assert.Contains("iiof=60", Ui.Ask("EL-B", "eich?"));
            });
        }

        [Fact]
        public void Five_unknown_commands_stop_the_window()
        {
            Ui.Run(async () =>
            {
                // The window of a load with a voltage input, on a port whose load has none.
                GlobalRef.vorschau = false;
                GlobalRef.com_port = "EL-B";
                GlobalRef.baudrate = 115200;
                // GlobalRef is filled by hand for a six-ampere load with voltage input and analog
                // control; the divisors 10000 and 100 match those the simulated six-ampere models
                // use. EL-B, variant 2, has no mui, ui, pi or ri, so it answers "Befehl unbekannt"
                // to each of them.
                GlobalRef.maxid = GlobalRef.maxis = 6;
                GlobalRef.maxri = 600000;
                GlobalRef.maxpi = 360;
                GlobalRef.teiler_i = 10000;
                GlobalRef.teiler_pi = 100;
                GlobalRef.typ_b_d = GlobalRef.analog_vorhanden = GlobalRef.ui_vorhanden = true;
                GlobalRef.typ_f = GlobalRef.umess_vorhanden = GlobalRef.umax_vorhanden = false;
                Form2 window = new Form2();
                window.Show();
                Assert.Equal("Zuviele Fehler. Programm wird beendet.", await Ui.Answer(DialogResult.OK));
                await Ui.Until(() => window.IsDisposed, "the window to close");
                // The simulated port refuses to open a name that is still in use, so an answer
                // from EL-B after the window has gone shows the port was released.
                Assert.NotEmpty(Ui.Ask("EL-B", "abgz?"));
            });
        }

        [Fact]
        public void Adjustment_data_window_gets_the_port_and_hands_it_back()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-E");
                _ = Ui.Click(window, "button_eichdaten");
                Form4 data = await Ui.Opened<Form4>();
                // While Form4 is open, only its timer runs and Form2's is stopped, so only one
                // window's timer runs at a time.
                Assert.True(Ui.Get<Timer>(data, "timer1").Enabled);
                Assert.False(Ui.Get<Timer>(window, "timer1").Enabled);
                await Ui.CloseData(window, data);
                // Overwriting the counter label and waiting for another value shows that Form2
                // reads from the load again once Form4 has closed.
                Ui.Get<Label>(window, "label_abgleichzaehler").Text = "x";
                await Ui.Until(() => Ui.Get<Label>(window, "label_abgleichzaehler").Text != "x", "a reading after the reopen");
                await Ui.Leave(window);
            });
        }

        [Fact]
        public void English_texts_in_every_window()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // The language choice travels through GlobalRef.english, which the windows read in
                // their Load, so it has to be set before any preview window opens.
                await Ui.Click(form1, "radioButton_english");
                _ = Ui.Click(form1, "button_vorschau_el_d");
                Form2 form2 = await Ui.Opened<Form2>();
                Assert.Equal("Adjustment voltage ui", Ui.Get<Label>(form2, "label_abgleich_ui").Text);
                Assert.Equal("Adjustment data", Ui.Get<Button>(form2, "button_eichdaten").Text);
                _ = Ui.Click(form2, "button_eichdaten");
                Form4 form4 = await Ui.Opened<Form4>();
                Assert.Equal("Readout adjustment data", Ui.Get<Button>(form4, "button_auslesen").Text);
                await Ui.Click(form4, "button_beenden");
                await Ui.Click(form2, "button_beenden");
                await Ui.Until(() => !form2.Visible, "Form2 to close");
                _ = Ui.Click(form1, "button_vorschau_el_f");
                Form3 form3 = await Ui.Opened<Form3>();
                Assert.Equal("Sense lead", Ui.Get<Label>(form3, "label_sense").Text);
                Assert.Equal("Close", Ui.Get<Button>(form3, "button_beenden").Text);
            });
        }
    }
}
