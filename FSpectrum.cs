/*
 * Plots one live line chart per channel in a dockable window. init builds the panes and their
 * point lists, then starts a one-second redraw timer. signal appends one sample per channel at a
 * shared x position that grows by one per call. signal only adds points; they appear when the
 * timer's AxisChange and Invalidate run. init must run before signal so the lists exist.
 */
using System;
using System.Windows.Forms;
using ZedGraph;

namespace valtefen.neuroline {
    public partial class FSpectrum : WeifenLuo.WinFormsUI.Docking.DockContent {
        Properties.Settings settings;
        LineItem[] lines;
        /// <summary>
        /// Number of panes and channels; init overwrites it, and signal reads this many values from
        /// each sample array.
        /// </summary>
        int numGraphs = 2;
        ZedGraphControl zgc = new ZedGraphControl();
        /// <summary>
        /// One point list per pane, fixed at six slots, so init's num may be at most 6.
        /// </summary>
        PointPairList[] lists = new PointPairList[6];
        /// <summary>
        /// Shared x coordinate for the next sample of every channel; signal advances it once per
        /// call, not once per channel.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Rescales and redraws the panes once a second, so that they follow a streaming device.
        /// </summary>
        Timer redraw = new Timer();
        public FSpectrum() {
            InitializeComponent();
            settings = Properties.Settings.Default;
        }
        public void init(int num,String title, String xtitle, String ytitle) {
            numGraphs = num;
            zgc.Dock = DockStyle.Fill;
            this.Controls.Add(zgc);
            //setup graph
            zgc.MasterPane.PaneList.Clear();
            zgc.IsShowHScrollBar = false;
            zgc.IsAutoScrollRange = false;
            zgc.ScrollGrace = .01;
            System.Drawing.Graphics g = zgc.CreateGraphics();
            zgc.MasterPane.SetLayout(g, PaneLayout.SquareColPreferred);
            g.Dispose();
            settings = Properties.Settings.Default;
            for (int i = 0; i < numGraphs; i++) {
                GraphPane gp = new GraphPane();
                gp.Title.Text = title + i.ToString();
                gp.XAxis.Title.Text = xtitle;
                gp.YAxis.Title.Text = ytitle;
                zgc.MasterPane.Add(gp);
                lists[i] = new PointPairList();
                gp.AddCurve("CH "+i.ToString(), lists[i], System.Drawing.Color.Red, SymbolType.None);
                // Each curve starts with two points at the origin before any sample arrives; the
                // first signal call also lands at x = 0.
                lists[i].Add(0, 0);
                lists[i].Add(0, 0);
                // Fixed vertical range centred on zero: with a Resolution of 1024 it spans -512 to
                // 512.
                zgc.MasterPane.PaneList[i].YAxis.Scale.Max = settings.Resolution/2;
                zgc.MasterPane.PaneList[i].YAxis.Scale.Min = -settings.Resolution/2;
                zgc.MasterPane.PaneList[i].YAxis.CrossAuto = false;
                zgc.MasterPane.PaneList[i].XAxis.Scale.FormatAuto = false;
            }
            zgc.AxisChange();
            redraw.Interval = 1000;
            redraw.Tick += (sender, e) => {
                zgc.AxisChange();
                zgc.Invalidate();
            };
            redraw.Start();
            // Stops the timer when the window is disposed, so ticks no longer touch the disposed
            // graph.
            Disposed += (sender, e) => redraw.Dispose();
        }
        public void signal(int[] d) {
            int i = 0;
            // d must hold at least numGraphs values; value i goes to channel i's list.
            while (i < numGraphs) {
                lists[i].Add(x, d[i]);
                i++;
            }
            x++;
        }
    }
}
