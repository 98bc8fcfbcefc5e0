/*
 * Checks that the main tab control holds exactly the eight expected pages, comparing captions
 * sorted alphabetically so the tabs' on-screen order does not matter.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SerialCom.Tests
{
    public class SystemTests
    {
        private readonly App app = App.Instance;

        [Fact]
        public void ProgramShowsTheEightTabs()
        {
            string[] tabs = app.Run(() => app.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text).OrderBy(t => t).ToArray());
            Assert.Equal(new[] { "EDID", "Graphic", "I/O Status", "Matrix", "Mixer", "Switcher", "System", "Video Wall" }, tabs);
        }
    }
}
