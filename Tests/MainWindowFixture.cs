using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pelvolia.Tests
{
    // One main window, started as Program starts it, shared by the tests; each test begins with empty queues.
    public class MainWindowFixture : IDisposable
    {
        public Main Window { get; }

        public MainWindowFixture()
        {
            Window = new Main();
            Window.Show();
            Application.DoEvents();
        }

        public string Sent()
        {
            string all = string.Join("\n", Window.HotInjectCommands.Concat(Window.WarmInjectCommands));
            Window.HotInjectCommands.Clear();
            Window.WarmInjectCommands.Clear();
            return all;
        }

        public void Dispose()
        {
            Window.Dispose();
        }
    }

    [CollectionDefinition("main window")]
    public class MainWindowCollection : ICollectionFixture<MainWindowFixture> { }
}
