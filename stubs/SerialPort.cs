// Stand-in for System.IO.Ports.SerialPort together with the electronic loads on its other end.
// A load is a device and is not here, and Mono on Linux never raises SerialPort.DataReceived, so
// builds outside Windows compile this class in place of System.dll's (same full name; a type in
// the program's own sources wins, warning CS0436). It holds only the members the forms call.
// GetPortNames lists one simulated load per firmware variant (EL-B ... EL-F) that answers as
// shared/DEVICE.md describes; it is a plain stand-in, not a copy of any firmware.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    /// <summary>
    /// Disposing leaves this port open and its name taken, unlike the framework's SerialPort, whose
    /// Dispose closes the port.
    /// </summary>
    public class SerialPort : Component
    {
        // One load per port name, each keeping its state for the whole run.
        static readonly Dictionary<string, ElectronicLoad> loads = new Dictionary<string, ElectronicLoad>
        {
            { "EL-B", new ElectronicLoad(2, 2, 1) },
            { "EL-C", new ElectronicLoad(3, 2, 2) },
            { "EL-D", new ElectronicLoad(2, 2, 3) },
            { "EL-E", new ElectronicLoad(4, 11, 4) },
            { "EL-F", new ElectronicLoad(1, 11, 5) },
        };
        static readonly HashSet<string> portsInUse = new HashSet<string>();

        readonly List<byte> input = new List<byte>();
        readonly object raising = new object();
        string portName = "COM1";
        volatile bool open;

        public SerialPort()
        {
            BaudRate = 9600;
        }

        public SerialPort(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>Raised on a thread-pool thread, as by the real port, after a load's answer is queued; one event at a time.</summary>
        public event SerialDataReceivedEventHandler DataReceived;

        /// <summary>
        /// The framework reads the port names from the system; here they are always the five
        /// simulated loads, EL-B to EL-F.
        /// </summary>
        public static string[] GetPortNames()
        {
            return loads.Keys.ToArray();
        }

        public string PortName
        {
            get { return portName; }
            set
            {
                if (open)
                    throw new InvalidOperationException("The port is already open.");
                portName = value;
            }
        }

        /// <summary>
        /// Any number is accepted here, where the framework throws ArgumentOutOfRangeException for
        /// zero or a negative rate.
        /// </summary>
        public int BaudRate { get; set; }

        public bool IsOpen
        {
            get { return open; }
        }

        public void Open()
        {
            if (open)
                throw new InvalidOperationException("The port is already open.");
            if (!loads.ContainsKey(portName))
                throw new IOException("The port '" + portName + "' does not exist.");
            lock (portsInUse)
            {
                if (!portsInUse.Add(portName))
                    throw new UnauthorizedAccessException("Access to the port '" + portName + "' is denied.");
            }
            open = true;
        }

        public void Close()
        {
            if (!open)
                return;
            // Like the real port, Close waits for an event being raised; none is raised after it.
            lock (raising)
                open = false;
            DiscardInBuffer();
            lock (portsInUse)
                portsInUse.Remove(portName);
        }

        public void Write(string text)
        {
            if (!open)
                throw new InvalidOperationException("The port is closed.");
            // A load only understands its own baud rate; at any other it hears noise and stays silent.
            byte[] answer = BaudRate == 115200 ? loads[portName].Receive(Encoding.ASCII.GetBytes(text)) : new byte[0];
            if (answer.Length == 0)
                return;
            lock (input)
                input.AddRange(answer);
            // SerialDataReceivedEventArgs has no public constructor, and no handler reads it.
            ThreadPool.QueueUserWorkItem(delegate
            {
                lock (raising)
                {
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (open && handler != null)
                        handler(this, null);
                }
            });
        }

        /// <summary>
        /// The framework throws InvalidOperationException when this is read on a closed port; this
        /// stub returns the queued count either way.
        /// </summary>
        public int BytesToRead
        {
            get { lock (input) return input.Count; }
        }

        /// <summary>
        /// The framework's Read waits until at least one byte has arrived or ReadTimeout runs out;
        /// this one returns at once, giving 0 when nothing is queued.
        /// </summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            if (!open)
                throw new InvalidOperationException("The port is closed.");
            lock (input)
            {
                count = Math.Min(count, input.Count);
                input.CopyTo(0, buffer, offset, count);
                input.RemoveRange(0, count);
                return count;
            }
        }

        public string ReadExisting()
        {
            if (!open)
                throw new InvalidOperationException("The port is closed.");
            lock (input)
            {
                string text = Encoding.ASCII.GetString(input.ToArray());
                input.Clear();
                return text;
            }
        }

        /// <summary>
        /// On a closed port the framework throws InvalidOperationException here; this stub clears
        /// the queue anyway, which is what lets Close call it after marking the port closed.
        /// </summary>
        public void DiscardInBuffer()
        {
            lock (input)
                input.Clear();
        }
    }

    /// <summary>
    /// A simulated electronic load: it echoes what it hears until "echo 0", answers queries from
    /// its own state and keeps offsets and gains as working values that "&lt;name&gt;s" stores while
    /// the write protection is lifted.
    /// </summary>
    sealed class ElectronicLoad
    {
        static readonly string[] trimNames =
        {
            "idof", "idver", "isof", "isver", "iiof", "iiver", "uiof", "uiver", "uminof", "uminver",
            "umaxof", "umaxver", "umessof", "umessver", "rof0", "rver0", "rof1", "rver1", "rof2", "rver2",
            "idafof", "idafver", "iiafof", "iiafver",
        };
        static readonly string[] averagingTimes = { "mii", "mui", "mumess" };
        const double SourceVoltage = 24000; // mV at the load's input

        readonly byte model, options, variant;
        readonly int teiler_i, teiler_pi;
        readonly Dictionary<string, long> values = new Dictionary<string, long>();
        readonly Dictionary<string, long> stored = new Dictionary<string, long>();
        readonly List<string> trims;
        readonly StringBuilder command = new StringBuilder();
        bool echo = true, writeProtected = true, rInfinite = true;
        long date = 15032024, count = 1;

        public ElectronicLoad(byte model, byte options, byte variant)
        {
            this.model = model;
            this.options = options;
            this.variant = variant;
            bool sixAmps = model == 2 || model == 3;
            teiler_i = sixAmps ? 10000 : 1000;
            teiler_pi = sixAmps ? 100 : 10;
            bool hasUi = variant >= 3, typeEF = variant >= 4, typeF = variant == 5;
            bool hasUmess = typeEF && (options & 1) != 0, hasUmax = typeEF && (options & 8) != 0;

            foreach (string name in new[] { "id", "saf", "shutd" })
                values[name] = 0;
            values["mii"] = 30000;
            if (hasUi)
                values["mui"] = 30000;
            if (typeEF)
            {
                values["is"] = 0;
                values["r"] = 0;
                values["umin"] = 1000;
                values["sen"] = 0;
            }
            if (hasUmess)
                values["mumess"] = 30000;
            if (hasUmax)
                values["umax"] = 0;
            if (typeF)
            {
                values["ra"] = 0;
                values["fid"] = 0;
                foreach (string name in new[] { "idic", "ric", "rdc", "umaxic", "umaxdc", "edc", "erc" })
                    values[name] = 1;
            }

            trims = trimNames.Where(name =>
                name.StartsWith("id") || name.StartsWith("ii")
                || (name.StartsWith("ui") && hasUi)
                || ((name.StartsWith("is") || name.StartsWith("umin") || name.EndsWith("0")) && typeEF)
                || (name.StartsWith("umess") && hasUmess) || (name.StartsWith("umax") && hasUmax)
                || ((name.EndsWith("1") || name.EndsWith("2")) && typeF)).ToList();
            foreach (string name in trims)
                values[name] = stored[name] = name.Contains("af") ? 128 : name.Contains("ver") ? 2048 : 64;
        }

        /// <summary>Takes the bytes the program wrote and gives back what the load sends in return.</summary>
        public byte[] Receive(byte[] bytes)
        {
            List<byte> output = new List<byte>();
            foreach (byte b in bytes)
            {
                if (echo)
                    output.Add(b);
                if (b != '\r')
                {
                    command.Append((char)b);
                    continue;
                }
                string text = command.ToString();
                command.Clear();
                if (text == "typx?")
                {
                    output.AddRange(Encoding.ASCII.GetBytes("typx="));
                    output.AddRange(new byte[] { 9, model, options, variant, (byte)'\n', (byte)'\r' });
                }
                else if (text != "")
                    output.AddRange(Encoding.ASCII.GetBytes(Answer(text)));
            }
            return output.ToArray();
        }

        string Answer(string text)
        {
            string version = "Version Vel1" + "bcdef"[variant - 1] + "1.2";
            if (text == "version?")
                return Record(version);
            if (text == "eich?")
            {
                string models = model == 1 ? "360W 40-100A" : model == 2 ? "80W 6A" : model == 3 ? "160W 6A" : "200W 20-50A";
                return Record("EL " + models + " 80V") + Record("EL" + (1000 + variant)) + Record(version)
                    + Record("abgd=" + date) + Record("abgz=" + count)
                    + string.Concat(trims.Select(trim => Record(trim + "=" + stored[trim])));
            }
            if (text.EndsWith("?"))
            {
                string queried = text.Substring(0, text.Length - 1);
                string value = Query(queried);
                return value == null ? Unknown() : Record(queried + "=" + value);
            }

            string[] parts = text.Split(' ');
            string name = parts[0];
            if (parts.Length == 1)
            {
                string trim = name.Substring(0, name.Length - 1);
                if (name == "eichwpoff" || name == "eichwpon")
                    writeProtected = name == "eichwpon";
                else if (name == "abgds" || (name.EndsWith("s") && trims.Contains(trim)))
                {
                    if (writeProtected)
                        return "";
                    if (name == "abgds")
                        count++;
                    else
                        stored[trim] = values[trim];
                }
                else if (name == "abgle")
                    echo = true; // leaving the adjustment the load talks as after power-up again
                else
                    return Unknown();
                return "";
            }

            if (parts.Length != 2)
                return Unknown();
            if (name == "antw" || name == "rmd" || name == "abgl")
                return "";
            if (name == "r" && parts[1] == ">" && values.ContainsKey("r"))
            {
                rInfinite = true;
                return "";
            }
            long number;
            string digits = parts[1];
            long scale = 1;
            if (averagingTimes.Contains(name) && digits.EndsWith("ms"))
            {
                digits = digits.Substring(0, digits.Length - 2);
                scale = 1000;
            }
            if (!long.TryParse(digits, NumberStyles.None, CultureInfo.InvariantCulture, out number))
                return Unknown();
            if (name == "echo")
                echo = number != 0;
            else if (name == "abgd")
            {
                if (!writeProtected)
                    date = number;
            }
            else if (values.ContainsKey(name))
            {
                values[name] = number * scale;
                if (name == "r")
                    rInfinite = false;
            }
            else
                return Unknown();
            return "";
        }

        /// <summary>The value part of a query's answer, or null for a name the load does not have.</summary>
        string Query(string name)
        {
            bool hasUi = values.ContainsKey("mui");
            double current = Math.Max(0, values["id"] * Gain("id") + Offset("id"));
            double ii = Math.Max(0, Math.Round(current * Gain("ii") + Offset("ii")));
            double ui = hasUi ? Math.Round(SourceVoltage * Gain("ui") + Offset("ui")) : 0;
            switch (name)
            {
                case "ii":
                    return ii.ToString(CultureInfo.InvariantCulture);
                case "abgd":
                    return date.ToString(CultureInfo.InvariantCulture);
                case "abgz":
                    return count.ToString(CultureInfo.InvariantCulture);
                case "m1":
                    long m1 = (values["id"] > 0 ? 0x0004 : 0) | (values.ContainsKey("r") && !rInfinite ? 0x0020 : 0)
                        | (values["shutd"] != 0 ? 0x0400 : 0) | (values.ContainsKey("sen") && values["sen"] != 0 ? 0x0800 : 0);
                    return m1.ToString(CultureInfo.InvariantCulture);
                case "r":
                    if (values.ContainsKey("r") && rInfinite)
                        return ">";
                    break;
            }
            if (hasUi && name == "ui")
                return ui.ToString(CultureInfo.InvariantCulture);
            if (hasUi && name == "pi")
                return Math.Round(ui / 1000 * ii / teiler_i * teiler_pi).ToString(CultureInfo.InvariantCulture);
            if (hasUi && name == "ri")
                return (ii > 0 ? Math.Round(ui / 1000 / (ii / teiler_i) * 100) : 0).ToString(CultureInfo.InvariantCulture);
            if (name == "umess" && values.ContainsKey("mumess"))
                return Math.Round(SourceVoltage * Gain("umess") + Offset("umess")).ToString(CultureInfo.InvariantCulture);
            if (!values.ContainsKey(name))
                return null;
            if (averagingTimes.Contains(name))
                return values[name] % 1000 == 0 ? values[name] / 1000 + "ms" : values[name] + "us";
            return values[name].ToString(CultureInfo.InvariantCulture);
        }

        double Gain(string channel)
        {
            return values[channel + "ver"] / 2048.0;
        }

        double Offset(string channel)
        {
            return values[channel + "of"] - 64;
        }

        static string Record(string text)
        {
            return text + "\n\r";
        }

        static string Unknown()
        {
            return Record("Befehl unbekannt");
        }
    }
}
