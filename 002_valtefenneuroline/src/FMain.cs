using System;
using System.Collections.Generic;
using System.Windows.Forms;
using valtefen.neuroline.blocks;

namespace valtefen.neuroline {
    public partial class FMain : Form {
        /// <summary>
        /// The main window that sendToNext forwards through.
        /// </summary>
        static FMain main;
        /// <summary>
        /// The chain of blocks, in order. The first stands for the acquisition device.
        /// </summary>
        public List<blockItem> blocks = new List<blockItem>();
        FSpectrum spectrum = new FSpectrum();
        public FMain() {
            InitializeComponent();
            main = this;
            blockItem device = new blockItem();
            device.title.Text = Properties.Settings.Default.PortName;
            device.bg = device.BackColor;
            device.height = 269;
            blocks.Add(device);
            blocksPanel.Controls.Add(device);
            spectrum.init(2, "Channel ", "Sample", "Value");
            spectrum.MdiParent = this;
            spectrum.WindowState = FormWindowState.Maximized;
            spectrum.Show();
        }
        /// <summary>
        /// Hands d to the block after sender in the chain.
        /// </summary>
        public static void sendToNext(double[] d, blockItem sender) {
            main.blocks[main.blocks.IndexOf(sender) + 1].input(d);
        }
    }
}
