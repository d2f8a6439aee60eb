/*
 * Base panel for a block in a chain: a title bar that selects the block on click and expands or
 * collapses it on double-click, above a settings group. The control starts collapsed at mHeight.
 * Expanding shows the group and takes its height from the height field, which the owner sets.
 * Subclasses receive data through input and pass results on through output.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace valtefen.neuroline.blocks {
    public partial class blockItem : UserControl {
        /// <summary>
        /// Win32 class style that asks the window system to draw a drop shadow; CreateParams adds
        /// it to the window class.
        /// </summary>
        private const int CS_DROPSHADOW = 0x00020000;
        private Color _bg;
        private int _mHeight=30;
        /// <summary>
        /// Expanded height used on double-click; it starts at 0 and is only ever set from outside.
        /// </summary>
        public int height;
        public bool selected = false;
        public bool isSingle = false;
        public blockItem() {
            InitializeComponent();
            this.Height = _mHeight;
        }
        /// <summary>
        /// Empty in the base, so a block that does not override it ignores incoming data.
        /// </summary>
        public virtual void input(double[] d) {
        }
        /// <summary>
        /// The base hands the array to FMain.sendToNext together with this block.
        /// </summary>
        public virtual void output(double[] d) {
            FMain.sendToNext(d, this);
        }
        protected override CreateParams CreateParams {
            get {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
        /// <summary>
        /// Flips selected and swaps the look. Selected draws dark gray with a 3D border, and
        /// unselected restores bg and the single border. Returns the new state.
        /// </summary>
        public bool toggleSelection() {
            if (!selected) {
                this.BackColor = Color.DarkGray;
                this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            } else {
                this.BackColor = bg;
                this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            selected = !selected;
            return selected;
        }
        //getters/setters
        public Color bg {
            get {
                return this._bg;
            }
            set {
                _bg = value;
                this.BackColor = _bg;
            }
        }
        /// <summary>
        /// Setting it only stores the collapsed height; the control resizes to it at the next
        /// collapse.
        /// </summary>
        public int mHeight {
            get {
                return this._mHeight;
            }
            set {
                _mHeight = value;
            }
        }

        private void title_Click(object sender, EventArgs e) {
        }

        private void blockItem_Resize(object sender, EventArgs e) {
            // Keeps the title bar and settings group 10 pixels narrower than the control, for
            // example 355 for a width of 365.
            tholder.Width = this.Width - 10;
            blockContent.Width = this.Width - 10;
        }

        private void tholder_DoubleClick(object sender, EventArgs e) {
            if (blockContent.Visible) {
                blockContent.Visible = false;
                this.Height = _mHeight;
            } else {
                blockContent.Visible = true;
                this.Height = height;
            }
        }

        private void title_Click_1(object sender, EventArgs e) {
        }

        private void tholder_Click(object sender, EventArgs e) {
            toggleSelection();
        }


    }
}
