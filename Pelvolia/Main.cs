using System;
using System.Windows.Forms;

namespace Pelvolia
{
    // The main window: it holds the parts of the program and hands them to each other.
    public partial class Main : Form
    {
        public static Main main;

        public Main()
        {
            main = this;
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
