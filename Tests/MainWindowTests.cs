using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Pelvolia.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithItsImages()
        {
            using (var window = new Main())
            {
                window.Show();
                Application.DoEvents();
                Assert.Same(window, Main.main);
                Assert.True(window.Visible);
                Assert.IsType<Bitmap>(Properties.Resources.Transfer_Text_right);
            }
        }
    }
}
