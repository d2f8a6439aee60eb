using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using valtefen.neuroline.blocks;

namespace valtefen.neuroline {
    public partial class FMain : Form {
        /// <summary>
        /// One pane a channel in the spectrum window.
        /// </summary>
        const int channels = 2;
        /// <summary>
        /// The main window that sendToNext forwards through.
        /// </summary>
        static FMain main;
        /// <summary>
        /// The chain of blocks, in order. The first stands for the acquisition device.
        /// </summary>
        public List<blockItem> blocks = new List<blockItem>();
        FSpectrum spectrum = new FSpectrum();
        SerialPort port;
        public FMain() {
            InitializeComponent();
            main = this;
            blockItem device = new blockItem();
            device.title.Text = Properties.Settings.Default.PortName;
            device.bg = device.BackColor;
            device.height = 269;
            blocks.Add(device);
            blocksPanel.Controls.Add(device);
            spectrum.init(channels, "Channel ", "Sample", "Value");
            spectrum.MdiParent = this;
            spectrum.WindowState = FormWindowState.Maximized;
            spectrum.Show();
        }
        /// <summary>
        /// Hands d to the block after sender in the chain, or after the last block to the spectrum
        /// window.
        /// </summary>
        public static void sendToNext(double[] d, blockItem sender) {
            int next = main.blocks.IndexOf(sender) + 1;
            if (next < main.blocks.Count) {
                main.blocks[next].input(d);
            } else {
                main.spectrum.signal(Array.ConvertAll(d, v => (int)v));
            }
        }
        /// <summary>
        /// A line from the device is one sample: one whole number a channel. A line that does not
        /// hold a number for each pane is skipped.
        /// </summary>
        public void received(string line) {
            string[] values = line.Split(new char[] { ' ', ',', ';', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (values.Length < channels) {
                return;
            }
            double[] d = new double[values.Length];
            for (int i = 0; i < values.Length; i++) {
                int v;
                if (!int.TryParse(values[i], out v)) {
                    return;
                }
                d[i] = v;
            }
            blocks[0].output(d);
        }
        private void FMain_Load(object sender, EventArgs e) {
            Properties.Settings s = Properties.Settings.Default;
            port = new SerialPort(s.PortName, s.BaudRate, s.Parity, s.DataBits, s.StopBits);
            try {
                port.Open();
            } catch (Exception ex) {
                MessageBox.Show("The port " + s.PortName + " cannot be opened: " + ex.Message, Text);
                return;
            }
            Thread reader = new Thread(read);
            reader.IsBackground = true;
            reader.Start();
        }
        /// <summary>
        /// Mono never raises DataReceived, so this thread reads the lines and hands each to the UI
        /// thread, until the port is closed.
        /// </summary>
        private void read() {
            try {
                while (true) {
                    BeginInvoke(new Action<string>(received), port.ReadLine());
                }
            } catch (Exception) {
            }
        }
        private void FMain_FormClosed(object sender, FormClosedEventArgs e) {
            port.Close();
        }
    }
}
