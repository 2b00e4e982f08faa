/*
 * Checks the label's starting text and that clicking the button changes it to hello world.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    public class frm_hello_world_tests
    {
        [Fact]
        public void Klick_schreibt_hello_world()
        {
            using (var frm = new frm_hello_world())
            {
                // Showing the form makes the button selectable, and PerformClick raises Click only
                // then.
                frm.Show();
                var lbl = frm.Controls["lbl_Ausgabe"];
                Assert.Equal("ueig f iurwagfuire", lbl.Text);
                ((Button)frm.Controls["btn_schreibe_hw"]).PerformClick();
                Assert.Equal("hello world", lbl.Text);
            }
        }
    }
}
