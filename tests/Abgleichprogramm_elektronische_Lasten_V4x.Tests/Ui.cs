extern alias program;
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using LoadPort = program::System.IO.Ports.SerialPort;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Abgleichprogramm_elektronische_Lasten_V4x.Tests
{
    /// <summary>
    /// Runs each test as a script on one UI thread with a message loop, the way the program runs
    /// its windows, and clicks and types through the windows' own controls.
    /// </summary>
    static class Ui
    {
        // The technicians work with German settings.
        static readonly CultureInfo German = new CultureInfo("de-DE");
        static readonly Control host;
        static Exception uiError;

        static Ui()
        {
            using (ManualResetEventSlim ready = new ManualResetEventSlim())
            {
                Control created = null;
                Thread thread = new Thread(() =>
                {
                    // Not German: this thread must not touch Ui's statics while Ui's initializer waits for it.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    Application.ThreadException += (sender, e) => uiError = e.Exception;
                    // As Windows under a debugger: a control touched off its thread throws.
                    Control.CheckForIllegalCrossThreadCalls = true;
                    created = new Control();
                    created.CreateControl();
                    ready.Set();
                    while (true)
                    {
                        try
                        {
                            Application.Run();
                        }
                        catch (Exception e)
                        {
                            uiError = e;
                        }
                    }
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
                ready.Wait();
                host = created;
            }
        }

        /// <summary>Runs the script on the UI thread, then closes every window it left open.</summary>
        public static void Run(Func<Task> script)
        {
            Task task = null;
            uiError = null;
            host.Invoke((Action)(() =>
            {
                // Invoke carries the calling thread's culture along; the script runs with the window's.
                Thread.CurrentThread.CurrentCulture = German;
                GlobalRef.english = false;
                task = script();
            }));
            try
            {
                Assert.True(task.Wait(TimeSpan.FromSeconds(120)), "the script did not finish");
                task.GetAwaiter().GetResult();
                Assert.Null(uiError);
            }
            finally
            {
                ((Task)host.Invoke((Func<Task>)CloseAll)).Wait(TimeSpan.FromSeconds(30));
            }
        }

        static async Task CloseAll()
        {
            for (int i = 0; i < 100 && Application.OpenForms.Count > 0; i++)
            {
                Application.OpenForms[Application.OpenForms.Count - 1].Close();
                await Task.Delay(50);
            }
        }

        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            FieldInfo found;
            while ((found = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic)) == null)
                type = type.BaseType;
            return (T)found.GetValue(owner);
        }

        /// <summary>
        /// Clicks a button, radio button or check box from the message loop. The task ends when the
        /// click has been handled; a click that opens a modal window is left running, not awaited.
        /// </summary>
        public static Task Click(Form form, string button)
        {
            ButtonBase control = Get<ButtonBase>(form, button);
            TaskCompletionSource<bool> clicked = new TaskCompletionSource<bool>();
            control.BeginInvoke((Action)(() =>
            {
                try
                {
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(control, new object[] { EventArgs.Empty });
                    clicked.SetResult(true);
                }
                catch (TargetInvocationException e)
                {
                    clicked.SetException(e.InnerException);
                }
            }));
            return clicked.Task;
        }

        /// <summary>Types a value into an edit key by key, presses Enter and waits until it is sent.</summary>
        public static async Task Type(Form form, string edit, string text)
        {
            NumericEdit field = Get<NumericEdit>(form, edit);
            MethodInfo keyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            field.Focus();
            foreach (char key in text)
                keyPress.Invoke(field, new object[] { new KeyPressEventArgs(key) });
            field.Text = text;
            keyPress.Invoke(field, new object[] { new KeyPressEventArgs('\r') });
            await Settle(form);
        }

        /// <summary>Drags a slide with the mouse to the middle of its track and lets go.</summary>
        public static async Task SlideToMiddle(Form form, string slide)
        {
            Control control = Get<Control>(form, slide);
            MouseEventArgs middle = new MouseEventArgs(MouseButtons.Left, 1, control.Width / 2, control.Height / 2, 0);
            foreach (string step in new[] { "OnMouseDown", "OnMouseMove", "OnMouseUp" })
                typeof(Control).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { middle });
            await Settle(form);
        }

        /// <summary>Clicks and waits until what the click queued is sent and the answers already under way are read.</summary>
        public static async Task Step(Form form, string button)
        {
            await Click(form, button);
            await Settle(form);
        }

        public static async Task Settle(Form form)
        {
            await Until(() => Get<string>(form, "s_senden") == "", "the queued commands to be sent");
            await Task.Delay(100);
        }

        /// <summary>Whether a radio button or check box is checked.</summary>
        public static bool Checked(Form form, string button)
        {
            ButtonBase control = Get<ButtonBase>(form, button);
            return (bool)control.GetType().GetProperty("Checked").GetValue(control);
        }

        public static double Value(Form form, string edit)
        {
            return Get<NumericEdit>(form, edit).Value;
        }

        public static async Task Until(Func<bool> condition, string what, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out waiting for " + what);
                await Task.Delay(20);
            }
        }

        public static async Task<T> Opened<T>() where T : Form
        {
            await Until(() => Application.OpenForms.OfType<T>().Any(f => f.Visible), typeof(T).Name);
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Waits for a message box, presses its button for the answer and returns its text.</summary>
        public static async Task<string> Answer(DialogResult answer)
        {
            Form box = null;
            await Until(() => (box = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null, "a message box");
            string text = Get<string>(box, "msgbox_text");
            Get<Button[]>(box, "buttons").First(b => b != null && b.Text.Replace("&", "") == answer.ToString()).PerformClick();
            await Until(() => box.IsDisposed || !box.Visible, "the message box to close");
            return text;
        }

        /// <summary>Waits for a file dialog of the window, enters the path and presses its Open or Save button.</summary>
        public static async Task Choose(Form window, string dialogField, string path)
        {
            FileDialog dialog = Get<FileDialog>(window, dialogField);
            await Until(() => Get<Form>(dialog, "form").Visible, "the file dialog");
            Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
            Get<Button>(dialog, "openSaveButton").PerformClick();
        }

        /// <summary>Closes the adjustment data window and waits until the adjustment window has its port back.</summary>
        public static async Task CloseData(Form window, Form4 data)
        {
            await Click(data, "button_beenden");
            await Until(() => Get<Timer>(window, "timer1").Enabled, "polling to go on");
        }

        /// <summary>Connects Form1 to a load as a technician does and returns the window it opens.</summary>
        public static async Task<Form> Connect(string port, string baudRate = "115200")
        {
            Form1 form1 = new Form1();
            form1.Show();
            Get<ComboBox>(form1, "comboBox_comport").SelectedItem = port;
            Get<ComboBox>(form1, "comboBox_baudrate").SelectedItem = baudRate;
            await Click(form1, "button_ok");
            Form window = null;
            await Until(() => (window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => (f is Form2 || f is Form3) && f.Visible)) != null, "the adjustment window");
            await Until(() => Get<string>(window, "s_senden") == "" && Get<Label>(window, "label_abgleichzaehler").Text != "x", "the first readings");
            return window;
        }

        /// <summary>Asks a load directly, while no window holds its port, and returns its answer's records.</summary>
        public static string[] Ask(string port, string query)
        {
            LoadPort link = new LoadPort();
            link.PortName = port;
            link.BaudRate = 115200;
            link.Open();
            try
            {
                link.Write("echo 0\r" + query + "\recho 1\r");
                return link.ReadExisting().Split('\r').Where(r => r.EndsWith("\n")).Select(r => r.TrimEnd('\n')).ToArray();
            }
            finally
            {
                link.Close();
            }
        }

        /// <summary>Closes an adjustment window, waits until Form1 has ended the adjustment and freed the port, and closes Form1.</summary>
        public static async Task Leave(Form window)
        {
            await Until(() => Get<string>(window, "s_senden") == "", "the queued commands to be sent");
            Form1 form1 = (Form1)window.Owner;
            await Click(window, "button_beenden");
            await Until(() => Get<int>(form1, "timer2_zaehler") >= 2 && !Get<Timer>(form1, "timer2").Enabled, "abgle and the port closed");
            form1.Close();
        }
    }
}
