/*
 * Reads adjustment data from an electronic load over a serial port into a text box, saves that
 * text to a file or loads it from one, and writes the values back to the device. The button
 * handlers only append commands ending in "\r" to s_senden. The 10 ms timer sends one command per
 * tick and, once a write-back queue is empty, reports that the transfer is finished. Replies come
 * in through DataReceived, run on the window's thread, and are appended to the text box with
 * labels. Each "Befehl unbekannt" reply counts as a fault, and the timer closes the window at five
 * faults. When GlobalRef.vorschau is set, the port is not opened and the timer stays off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Abgleichprogramm_elektronische_Lasten_V4x.Properties;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
	public class Form4 : Form
	{
		/// <summary>
		/// Holds the last segment of a read that had no "\n" yet, so it can be joined to the next
		/// read.
		/// </summary>
		private string message_buffer;

		/// <summary>
		/// Queue of commands, each ending in "\r"; the timer removes them from the front.
		/// </summary>
		private string s_senden;

		/// <summary>
		/// Counts "Befehl unbekannt" replies; the timer closes the window once the count reaches 5.
		/// </summary>
		private int fehler_kommunikation;

		/// <summary>
		/// False while a write-back is queued; the timer sets it back to true after showing the
		/// finished message once.
		/// </summary>
		private bool speichern_fertig;

		private Button button_beenden;

		private Button button_auslesen;

		private Button button_oeffnen;

		private Button button_speichern_pc;

		private Button button_speichern_geraet;

		private TextBox textBox1;

		private Timer timer1;

		private System.IO.Ports.SerialPort serialPort1;

		private OpenFileDialog openFileDialog1;

		private SaveFileDialog saveFileDialog1;

		private IContainer components = null;

		public Form4()
		{
			InitializeComponent();
		}

		private void Form4_Load(object sender, EventArgs e)
		{
			if (GlobalRef.english)
			{
				Text = "Adjustment software electronic loads - Beispiel Messgeraete";
				button_auslesen.Text = "Readout adjustment data";
				button_speichern_pc.Text = "Save adjustment data on pc";
				button_oeffnen.Text = "Open adjustment data";
				button_speichern_geraet.Text = "Save adjustment data to supply";
				button_beenden.Text = "Close";
			}
			s_senden = "";
			// Starts as true so the finished message appears only after a write-back.
			speichern_fertig = true;
			try
			{
				if (!GlobalRef.vorschau)
				{
					fehler_kommunikation = 0;
					// If Open throws, the timer line below is skipped, so nothing in the queue is
					// ever sent.
					serialPort1.PortName = GlobalRef.com_port;
					serialPort1.BaudRate = GlobalRef.baudrate;
					serialPort1.Open();
					timer1.Enabled = true;
				}
				else
				{
					timer1.Enabled = false;
				}
			}
			catch (Exception x)
			{
				if (!GlobalRef.english)
				{
					MessageBox.Show(x.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					MessageBox.Show(x.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void Form4_FormClosing(object sender, FormClosingEventArgs e)
		{
			timer1.Enabled = false;
			// The timer is stopped first so that no further tick writes to the port.
			serialPort1.Close();
		}

		private void button_beenden_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			try
			{
				// Checked before sending, so up to four unknown-command replies are tolerated.
				if (fehler_kommunikation >= 5)
				{
					timer1.Enabled = false;
					if (!GlobalRef.english)
					{
						MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					else
					{
						MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
					Close();
					return;
				}
				if (s_senden != "")
				{
					// Sends only the text up to the first "\r": "eich?\rabgds\r" sends "eich?\r"
					// and leaves "abgds\r" for the next tick.
					int idx = s_senden.IndexOf("\r");
					serialPort1.Write(s_senden.Substring(0, idx + 1));
					s_senden = s_senden.Remove(0, idx + 1);
				}
				else if (!speichern_fertig)
				{
					// Reached on the first tick after a write-back queue runs empty; bytes still
					// unread in the port buffer are dropped.
					speichern_fertig = true;
					serialPort1.DiscardInBuffer();
					if (!GlobalRef.english)
					{
						MessageBox.Show("Übertragung beendet", "Eichwerte speichern", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else
					{
						MessageBox.Show("Transfer finished", "Save adjustment value", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
			catch (Exception x)
			{
				// Any send error stops the timer, so the commands still queued are not sent.
				timer1.Enabled = false;
				if (!GlobalRef.english)
				{
					MessageBox.Show(x.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					MessageBox.Show(x.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void button_auslesen_Click(object sender, EventArgs e)
		{
			// Replaces earlier content; the replies to "eich?" are appended below this header by
			// DataReceived.
			textBox1.Text = "Auslesedatum: " + DateTime.Now.Date.ToString("d") + "\r\n\r\n";
			s_senden += "eich?\r";
		}

		private void button_speichern_geraet_Click(object sender, EventArgs e)
		{
			string[] lines;
			DialogResult dialogResult = (!GlobalRef.english) ? MessageBox.Show("Möchten Sie wirklich speichern?", "Eichwerte in Netzgerät speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question) : MessageBox.Show("Do you want save?", "Save adjustment values to power supply", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				// Only lines containing "of" or "ver" are sent back, so the labelled header lines
				// from the readout are skipped.
				lines = textBox1.Lines;
				string befehle = "";
				int i = 0;
				while (i <= lines.GetUpperBound(0))
				{
					if (lines[i].Contains("of") || lines[i].Contains("ver"))
					{
						befehle = befehle + lines[i] + "\r";
					}
					i++;
				}
				// Turns a stored reply such as "idof=123" into the command "idof 123".
				befehle = befehle.Replace("=", " ");
				s_senden += befehle;
				// Fixed command groups follow the values; the GlobalRef flags decide which groups
				// are added.
				s_senden += "eichwpoff\ridofs\ridvers\riiofs\riivers\r";
				if (GlobalRef.analog_vorhanden)
				{
					s_senden += "eichwpoff\ridafofs\ridafvers\riiafofs\riiafvers\r";
				}
				if (GlobalRef.ui_vorhanden)
				{
					s_senden += "eichwpoff\ruiofs\ruivers\r";
				}
				if (!GlobalRef.typ_b_d)
				{
					s_senden += "eichwpoff\risofs\risvers\rrof0s\rrver0s\ruminofs\ruminvers\r";
				}
				if (GlobalRef.typ_f)
				{
					s_senden += "eichwpoff\rrof1s\rrver1s\r";
				}
				if (GlobalRef.r_bereich_100s && GlobalRef.r_bereich_10s && GlobalRef.typ_f)
				{
					s_senden += "eichwpoff\rrof2s\rrver2s\r";
				}
				if (GlobalRef.umess_vorhanden)
				{
					s_senden += "eichwpoff\rumessofs\rumessvers\r";
				}
				if (GlobalRef.umax_vorhanden)
				{
					s_senden += "eichwpoff\rumaxofs\rumaxvers\r";
				}
				// Invariant culture keeps the form dd.MM.yyyy, which becomes eight digits ddMMyyyy
				// once the dots are removed.
				string datum = DateTime.Now.Date.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
				s_senden = s_senden + "abgd " + datum.Replace(".", "") + "\rabgds\reichwpon\r";
				// Cleared last, so the finished message waits until this whole queue has been
				// sent.
				speichern_fertig = false;
			}
		}

		private void button_speichern_pc_Click(object sender, EventArgs e)
		{
			saveFileDialog1.Filter = "Text (*.txt)|*.txt";
			saveFileDialog1.DefaultExt = "*.txt";
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// Writes the text box content exactly as shown, including the header lines.
				System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(saveFileDialog1.FileName);
				streamWriter.Write(textBox1.Text);
				streamWriter.Close();
			}
		}

		private void button_oeffnen_Click(object sender, EventArgs e)
		{
			try
			{
				openFileDialog1.Filter = "Text (*.txt)|*.txt";
				openFileDialog1.DefaultExt = "*.txt";
				if (openFileDialog1.ShowDialog() == DialogResult.OK)
				{
					// A loaded file replaces the text box content and can then be written to the
					// device with the write-back button.
					System.IO.Stream stream = openFileDialog1.OpenFile();
					System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
					textBox1.Text = streamReader.ReadToEnd();
					streamReader.Close();
				}
			}
			catch
			{
				if (!GlobalRef.english)
				{
					MessageBox.Show("Fehler beim Öffnen der Datei!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					MessageBox.Show("Problem opening file!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			// Received text is split at "\r". A segment ending in "\n" is a complete reply; any
			// other segment is kept in message_buffer and joined to the next read.
			string[] message;
			// DataReceived comes on the port's worker thread: the reply is handled on the window's
			// thread, where the port may have been closed in the meantime.
			if (InvokeRequired)
			{
				BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived), sender, e);
				return;
			}
			if (!serialPort1.IsOpen)
			{
				return;
			}
			message_buffer += serialPort1.ReadExisting();
			if (message_buffer.EndsWith("\n"))
			{
				// Makes the split end with an empty segment: "idof=12\n" becomes "idof=12\n\r",
				// which splits into "idof=12\n" and "".
				message_buffer += "\r";
			}
			message = message_buffer.Split('\r');
			message_buffer = "";
			for (int i = 0; i < message.Length; i++)
			{
				if (message[i].EndsWith("\n"))
				{
					// Each reply then shows on its own line in the multiline text box.
					message[i] = message[i].Replace("\n", "\r\n");
					// An "idof" reply gets a header here and is then appended by the "of"/"ver"
					// branch below.
					if (message[i].StartsWith("idof"))
					{
						textBox1.Text += "\r\nEichdaten:\r\n";
					}
					if (message[i].StartsWith("Befehl unbekannt"))
					{
						fehler_kommunikation++;
					}
					else if (message[i].StartsWith("EL "))
					{
						textBox1.Text = textBox1.Text + "Typ: " + message[i];
					}
					else if (message[i].StartsWith("EL"))
					{
						textBox1.Text = textBox1.Text + "Seriennummer: " + message[i];
					}
					else if (message[i].StartsWith("Version "))
					{
						textBox1.Text += message[i];
					}
					else if (message[i].StartsWith("abgd="))
					{
						// The substring keeps the trailing "\r\n", which counts towards the
						// padding to 10: "abgd=12345678" gives "12345678\r\n" and then
						// "12.34.5678\r\n".
						textBox1.Text = textBox1.Text + "Abgleichdatum: " + message[i].Substring(5, message[i].Length - 5).PadLeft(10, '0').Insert(2, ".")
							.Insert(5, ".");
					}
					else if (message[i].StartsWith("abgz="))
					{
						textBox1.Text = textBox1.Text + "Zähler Abgleich: " + message[i].Substring(5, message[i].Length - 5);
					}
					else if (message[i].Contains("of") || message[i].Contains("ver"))
					{
						textBox1.Text += message[i];
					}
				}
				else
				{
					// A later incomplete segment from the same read replaces an earlier one.
					message_buffer = message[i];
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The 10 ms timer interval sets the send rate at one queued command per tick.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			button_beenden = new Button();
			button_auslesen = new Button();
			button_oeffnen = new Button();
			button_speichern_pc = new Button();
			button_speichern_geraet = new Button();
			textBox1 = new TextBox();
			timer1 = new Timer(components);
			serialPort1 = new System.IO.Ports.SerialPort(components);
			openFileDialog1 = new OpenFileDialog();
			saveFileDialog1 = new SaveFileDialog();
			SuspendLayout();
			button_beenden.ForeColor = Color.Black;
			button_beenden.Location = new Point(370, 585);
			button_beenden.Name = "button_beenden";
			button_beenden.Size = new Size(100, 35);
			button_beenden.TabIndex = 42;
			button_beenden.Text = "Beenden";
			button_beenden.UseVisualStyleBackColor = true;
			button_beenden.Click += new EventHandler(button_beenden_Click);
			button_auslesen.ForeColor = Color.Black;
			button_auslesen.Location = new Point(330, 50);
			button_auslesen.Name = "button_auslesen";
			button_auslesen.Size = new Size(140, 35);
			button_auslesen.TabIndex = 41;
			button_auslesen.Text = "Eichdaten auslesen";
			button_auslesen.UseVisualStyleBackColor = true;
			button_auslesen.Click += new EventHandler(button_auslesen_Click);
			button_oeffnen.ForeColor = Color.Black;
			button_oeffnen.Location = new Point(330, 200);
			button_oeffnen.Name = "button_oeffnen";
			button_oeffnen.Size = new Size(140, 35);
			button_oeffnen.TabIndex = 40;
			button_oeffnen.Text = "Eichdaten öffnen";
			button_oeffnen.UseVisualStyleBackColor = true;
			button_oeffnen.Click += new EventHandler(button_oeffnen_Click);
			button_speichern_pc.ForeColor = Color.Black;
			button_speichern_pc.Location = new Point(330, 100);
			button_speichern_pc.Name = "button_speichern_pc";
			button_speichern_pc.Size = new Size(140, 35);
			button_speichern_pc.TabIndex = 39;
			button_speichern_pc.Text = "Eichdaten auf PC sichern";
			button_speichern_pc.UseVisualStyleBackColor = true;
			button_speichern_pc.Click += new EventHandler(button_speichern_pc_Click);
			button_speichern_geraet.ForeColor = Color.Black;
			button_speichern_geraet.Location = new Point(330, 250);
			button_speichern_geraet.Name = "button_speichern_geraet";
			button_speichern_geraet.Size = new Size(140, 35);
			button_speichern_geraet.TabIndex = 38;
			button_speichern_geraet.Text = "Eichdaten im Gerät sichern";
			button_speichern_geraet.UseVisualStyleBackColor = true;
			button_speichern_geraet.Click += new EventHandler(button_speichern_geraet_Click);
			textBox1.ForeColor = Color.Black;
			textBox1.Location = new Point(20, 20);
			textBox1.Multiline = true;
			textBox1.Name = "textBox1";
			textBox1.ScrollBars = ScrollBars.Vertical;
			textBox1.Size = new Size(275, 600);
			textBox1.TabIndex = 37;
			timer1.Interval = 10;
			timer1.Tick += new EventHandler(timer1_Tick);
			serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(serialPort1_DataReceived);
			openFileDialog1.FileName = "openFileDialog1";
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoScroll = true;
			ClientSize = new Size(504, 652);
			Controls.Add(button_beenden);
			Controls.Add(button_auslesen);
			Controls.Add(button_oeffnen);
			Controls.Add(button_speichern_pc);
			Controls.Add(button_speichern_geraet);
			Controls.Add(textBox1);
			Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ForeColor = Color.Black;
			MinimizeBox = false;
			Name = "Form4";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Agleichsoftware elektronische Lasten - Beispiel Messgeraete";
			FormClosing += new FormClosingEventHandler(Form4_FormClosing);
			Load += new EventHandler(Form4_Load);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
