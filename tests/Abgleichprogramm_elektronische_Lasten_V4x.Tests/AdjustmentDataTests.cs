/*
 * Tests the adjustment-data window, Form4, against the simulated loads: reading out a load's
 * stored adjustment data, saving that text to a file and opening it again, and writing edited
 * values back so the load stores them. ReadOut serves two of the tests. The simulated loads keep
 * their state for the whole run, so whatever is written back here is still there for later tests.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Abgleichprogramm_elektronische_Lasten_V4x.Tests
{
    public class AdjustmentDataTests
    {
        /// <summary>
        /// Waits for "iiafver=" because iiafver is the last trim the simulated load lists in its
        /// eich? answer, and every variant has it, so once it shows, the whole readout has arrived.
        /// </summary>
        static async Task<Form4> ReadOut(Form window)
        {
            _ = Ui.Click(window, "button_eichdaten");
            Form4 data = await Ui.Opened<Form4>();
            await Ui.Click(data, "button_auslesen");
            await Ui.Until(() => Ui.Get<TextBox>(data, "textBox1").Text.Contains("iiafver="), "the readout");
            return data;
        }

        [Fact]
        public void Read_out_shows_the_loads_adjustment_data()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-C");
                Form4 data = await ReadOut(window);
                string text = Ui.Get<TextBox>(data, "textBox1").Text;
                // EL-C is model 3, variant 2: the load answers "EL 160W 6A 80V", serial number
                // "EL" + (1000 + 2) = EL1002, and version "Vel1" + "bcdef"[1] + "1.2" = Vel1c1.2.
                Assert.StartsWith("Auslesedatum: " + DateTime.Now.ToString("dd.MM.yyyy") + "\r\n\r\nTyp: EL 160W 6A 80V\r\nSeriennummer: EL1002\r\nVersion Vel1c1.2\r\n", text);
                // EL-C, as variant 2, has no is trims, so iiof follows idver directly.
                Assert.Matches(@"\r\nAbgleichdatum: \d\d\.\d\d\.\d{4}\r\nZähler Abgleich: \d+\r\n\r\nEichdaten:\r\nidof=\d+\r\nidver=\d+\r\niiof=", text);
                await Ui.CloseData(window, data);
                await Ui.Leave(window);
            });
        }

        [Fact]
        public void Adjustment_data_is_saved_on_the_pc_and_opened_again()
        {
            // A fresh file name for each run, so the test does not read a file left over from an
            // earlier one.
            string path = Path.Combine(Path.GetTempPath(), "eichdaten-" + Guid.NewGuid().ToString("N") + ".txt");
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // A preview window is enough here, because saving and opening involve only the
                // text box and the file.
                _ = Ui.Click(form1, "button_vorschau_el_b");
                Form2 window = await Ui.Opened<Form2>();
                _ = Ui.Click(window, "button_eichdaten");
                Form4 data = await Ui.Opened<Form4>();
                TextBox text = Ui.Get<TextBox>(data, "textBox1");
                text.Text = "Eichdaten:\r\nidof=70\r\n";

                Task click = Ui.Click(data, "button_speichern_pc");
                await Ui.Choose(data, "saveFileDialog1", path);
                await click;
                Assert.Equal("Eichdaten:\r\nidof=70\r\n", File.ReadAllText(path));

                text.Text = "";
                click = Ui.Click(data, "button_oeffnen");
                await Ui.Choose(data, "openFileDialog1", path);
                await click;
                Assert.Equal("Eichdaten:\r\nidof=70\r\n", text.Text);

                // A file that exists but cannot be read.
                click = Ui.Click(data, "button_oeffnen");
                // On Linux /proc/self/mem exists, but reading it from the start fails, which makes
                // the error path run.
                await Ui.Choose(data, "openFileDialog1", "/proc/self/mem");
                Assert.Equal("Fehler beim Öffnen der Datei!", await Ui.Answer(DialogResult.OK));
                await click;
            });
            File.Delete(path);
        }

        [Fact]
        public void Adjustment_data_written_back_is_stored_in_the_load()
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect("EL-E");
                Form4 data = await ReadOut(window);
                TextBox text = Ui.Get<TextBox>(data, "textBox1");
                text.Text = Regex.Replace(Regex.Replace(text.Text, @"idof=\d+", "idof=70"), @"rof0=\d+", "rof0=80");
                // Edits trims from several groups, among them rof0, which only types E and F list,
                // and iiafver on the last line, which is why that pattern is anchored to the end
                // of the text.
                text.Text = Regex.Replace(Regex.Replace(text.Text, @"isof=\d+", "isof=71"), @"iiafver=\d+\s*$", "iiafver=129");
                CultureInfo.CurrentCulture = new CultureInfo("en-US");
                Task write = Ui.Click(data, "button_speichern_geraet");
                Assert.Equal("Möchten Sie wirklich speichern?", await Ui.Answer(DialogResult.Yes));
                await write;
                Assert.Equal("Übertragung beendet", await Ui.Answer(DialogResult.OK));
                Assert.Equal(0, Ui.Get<int>(data, "fehler_kommunikation"));
                await Ui.CloseData(window, data);
                await Ui.Leave(window);
                string[] stored = Ui.Ask("EL-E", "eich?");
                Assert.Contains("idof=70", stored);
                Assert.Contains("rof0=80", stored);
                Assert.Contains("isof=71", stored);
                Assert.Contains("iiafver=129", stored);
                // The load keeps the date as a number, so a leading zero of the day is lost:
                // 05.03.2024 is stored as 5032024, and TrimStart gives the same text.
                Assert.Contains("abgd=" + DateTime.Now.ToString("ddMMyyyy").TrimStart('0'), stored);
            });
        }
    }
}
