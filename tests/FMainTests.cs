using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using valtefen.neuroline;
using valtefen.neuroline.blocks;
using Xunit;

namespace valtefen.neuroline.Tests {
    public class FMainTests {
        class recorder : blockItem {
            public double[] received;
            public override void input(double[] d) {
                received = d;
            }
        }

        static void raise(blockItem b, string onEvent) {
            object tholder = typeof(blockItem).GetField("tholder", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b);
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tholder, new object[] { System.EventArgs.Empty });
        }

        [Fact]
        public void outputOfABlockReachesTheNextBlockInTheChain() {
            using (FMain f = new FMain()) {
                recorder next = new recorder();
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
                raise(device, "OnDoubleClick");
                Assert.True(device.blockContent.Visible);
                Assert.Equal(269, device.Height);
                raise(device, "OnDoubleClick");
                Assert.False(device.blockContent.Visible);
                Assert.Equal(30, device.Height);
            }
        }
    }
}
