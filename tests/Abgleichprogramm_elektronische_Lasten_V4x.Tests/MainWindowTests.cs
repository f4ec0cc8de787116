/*
 * Tests for Form1, the start window, each run as an async script on the shared UI thread through
 * Ui.Run. Ui.Run sets German and GlobalRef.english to false before each script and closes the
 * windows left open afterwards, so tests don't inherit each other's language or windows. Controls
 * are reached by their private field names through Ui.Get and driven with Ui.Click, which
 * completes once the click handler has returned.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Abgleichprogramm_elektronische_Lasten_V4x.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Start_lists_the_ports_sorted_and_preselects_115200()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // Gives the message loop one turn, so work queued while the form was shown runs
                // before the lists are read.
                await Task.Yield();
                ComboBox ports = Ui.Get<ComboBox>(form1, "comboBox_comport");
                Assert.Equal(new[] { "EL-B", "EL-C", "EL-D", "EL-E", "EL-F" }, ports.Items.Cast<string>());
                Assert.Equal("EL-B", ports.SelectedItem);
                Assert.Equal("115200", Ui.Get<ComboBox>(form1, "comboBox_baudrate").SelectedItem);
            });
        }

        [Fact]
        public void Language_buttons_switch_the_texts_and_tell_the_other_windows()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // Awaiting the click means the handler has finished, so the flag and the button
                // texts are already switched when checked.
                await Ui.Click(form1, "radioButton_english");
                Assert.True(GlobalRef.english);
                Assert.Equal("Close", Ui.Get<Button>(form1, "button_beenden").Text);
                Assert.Equal("Preview EL F", Ui.Get<Button>(form1, "button_vorschau_el_f").Text);
                await Ui.Click(form1, "radioButton_deutsch");
                Assert.False(GlobalRef.english);
                Assert.Equal("Beenden", Ui.Get<Button>(form1, "button_beenden").Text);
            });
        }

        /// <summary>
        /// Loads B and D open Form2 and E and F open Form3; D and F additionally show the
        /// type-specific panel.
        /// </summary>
        [Theory]
        [InlineData("EL-B", "panel_ui", false)]
        [InlineData("EL-D", "panel_ui", true)]
        [InlineData("EL-E", "panel_r_bereich", false)]
        [InlineData("EL-F", "panel_r_bereich", true)]
        public void Connect_identifies_the_load_opens_its_window_and_releases_the_port_afterwards(string port, string panel, bool shown)
        {
            Ui.Run(async () =>
            {
                Form window = await Ui.Connect(port);
                Assert.Equal(port == "EL-B" || port == "EL-D", window is Form2);
                Assert.Equal(shown, Ui.Get<Panel>(window, panel).Visible);
                // Only EL-F must set all three GlobalRef flags together; every other port leaves
                // at least one false.
                Assert.Equal(port == "EL-F", GlobalRef.typ_f && GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s);
                // The gain arrives through polling after the window opens, so it is awaited rather
                // than read at once.
                await Ui.Until(() => Ui.Value(window, "numericEdit_idver") == 2048, "the gain read from the load");
                await Ui.Leave(window);
                // Ask opens the port itself, so an answer here shows that Leave gave the port back
                // and the load still replies.
                Assert.NotEmpty(Ui.Ask(port, "abgz?"));
            });
        }

        [Fact]
        public void Connect_reports_a_silent_load_and_a_port_that_cannot_be_opened()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                // At 9600 baud the load stays silent, which Form1 reports with this message box.
                Ui.Get<ComboBox>(form1, "comboBox_baudrate").SelectedItem = "9600";
                await Ui.Click(form1, "button_ok");
                Assert.Equal("Kommunikationsfehler!", await Ui.Answer(DialogResult.OK));

                ComboBox ports = Ui.Get<ComboBox>(form1, "comboBox_comport");
                ports.SelectedItem = null;
                ports.Text = "COM9";
                // Not awaited, because this click's handler shows a modal box and would not return
                // until Answer presses OK.
                _ = Ui.Click(form1, "button_ok");
                // The text for a port that cannot be opened is not fixed, so only its presence is
                // checked.
                Assert.NotEqual("", await Ui.Answer(DialogResult.OK));
                Assert.False(Ui.Get<Timer>(form1, "timer1").Enabled);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Form2 || f is Form3);
            });
        }

        [Fact]
        public void Previews_open_the_window_of_each_type_without_a_port()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                foreach (var preview in new[] { ("button_vorschau_el_b", "panel_ui", false), ("button_vorschau_el_d", "panel_ui", true),
                    ("button_vorschau_el_e", "panel_r_bereich", false), ("button_vorschau_el_f", "panel_r_bereich", true) })
                {
                    // Not awaited, since the opened window can keep the click handler running; the
                    // loop polls for it instead.
                    _ = Ui.Click(form1, preview.Item1);
                    Form window = null;
                    await Ui.Until(() => (window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form1 && f.Visible)) != null, preview.Item1);
                    Assert.True(GlobalRef.vorschau);
                    Assert.Equal(preview.Item3, Ui.Get<Panel>(window, preview.Item2).Visible);
                    // A preview has no port, so its polling timer must stay off.
                    Assert.False(Ui.Get<Timer>(window, "timer1").Enabled);
                    await Ui.Click(window, "button_beenden");
                    // Waiting for the close keeps the next iteration from finding this
                    // still-visible window.
                    await Ui.Until(() => !window.Visible, "the preview to close");
                }
            });
        }

        [Fact]
        public void Close_ends_the_program()
        {
            Ui.Run(async () =>
            {
                Form1 form1 = new Form1();
                form1.Show();
                await Ui.Click(form1, "button_beenden");
                Assert.True(form1.IsDisposed);
            });
        }
    }
}
