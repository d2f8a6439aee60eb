/*
 * xUnit tests that drive FMain without user input. A recorder block checks that one block's output
 * reaches the next block. Reflection raises clicks on a block's internal control. Lines passed to
 * received are checked as points in the ZedGraph curves of the first MDI child.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using valtefen.neuroline;
using valtefen.neuroline.blocks;
using Xunit;
using ZedGraph;

namespace valtefen.neuroline.Tests {
    public class FMainTests {
        /// <summary>
        /// Keeps the array given to input so a test can check that the same reference arrived.
        /// </summary>
        class recorder : blockItem {
            public double[] received;
            public override void input(double[] d) {
                received = d;
            }
        }

        /// <summary>
        /// Gets blockItem's private tholder control and invokes Control's protected handler named
        /// onEvent on it with empty arguments, as a real click would.
        /// </summary>
        static void raise(blockItem b, string onEvent) {
            object tholder = typeof(blockItem).GetField("tholder", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b);
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tholder, new object[] { System.EventArgs.Empty });
        }

        static CurveItem curve(FMain f, int pane) {
            // Single throws unless the first MDI child holds exactly one ZedGraphControl.
            ZedGraphControl zgc = f.MdiChildren[0].Controls.OfType<ZedGraphControl>().Single();
            return zgc.MasterPane.PaneList[pane].CurveList[0];
        }

        [Fact]
        public void outputOfABlockReachesTheNextBlockInTheChain() {
            using (FMain f = new FMain()) {
                recorder next = new recorder();
                // Adding recorder after the device block makes it the next block, so
                // blocks[0].output must hand it the very same array.
                f.blocks.Add(next);
                double[] d = { 1, -2 };
                f.blocks[0].output(d);
                Assert.Same(d, next.received);
            }
        }

        [Fact]
        public void deviceBlockTogglesSelectionAndExpandsAsFMainSetsItUp() {
            using (FMain f = new FMain())
            using (Form host = new Form()) {
                // Shown in a form of its own, so that FMain's Load does not open the port.
                blockItem device = f.blocks[0];
                host.Controls.Add(device);
                host.Show();
                Assert.Equal("COM1", device.title.Text);
                Color colour = device.BackColor;
                raise(device, "OnClick");
                Assert.Equal(Color.DarkGray, device.BackColor);
                raise(device, "OnClick");
                Assert.Equal(colour, device.BackColor);
                // A double-click shows the content and grows the block to 269 pixels, and a second
                // one shrinks it back to 30.
                raise(device, "OnDoubleClick");
                Assert.True(device.blockContent.Visible);
                Assert.Equal(269, device.Height);
                raise(device, "OnDoubleClick");
                Assert.False(device.blockContent.Visible);
                Assert.Equal(30, device.Height);
            }
        }

        [Fact]
        public void sampleLineEndsAsAPointInEachPanesCurve() {
            using (FMain f = new FMain()) {
                f.received("100 -50");
                // This line mixes a comma and a tab as separators, and its values are the ones
                // expected in the last point.
                f.received("200,\t-100");
                double[] expected = { 200, -100 };
                for (int i = 0; i < 2; i++) {
                    CurveItem c = curve(f, i);
                    Assert.Equal("CH " + i, c.Label.Text);
                    // Each curve starts with two points, so two parsed lines make four, and the
                    // fourth comes from the second line at X 1.
                    Assert.Equal(4, c.Points.Count);
                    Assert.Equal(1, c.Points[3].X);
                    Assert.Equal(expected[i], c.Points[3].Y);
                }
            }
        }

        [Fact]
        public void lineShortOfAValueOrWithAWordAddsNothing() {
            using (FMain f = new FMain()) {
                // One value is too few and a word does not parse, so neither line adds a point.
                f.received("7");
                f.received("a b");
                Assert.Equal(2, curve(f, 0).Points.Count);
                Assert.Equal(2, curve(f, 1).Points.Count);
            }
        }
    }
}
