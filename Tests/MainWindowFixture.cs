using System;
using System.Globalization;
using System.Linq;
using System.Threading;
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

        // Runs the action under a culture whose decimal separator is a comma, then gives the thread its culture back.
        public static void UnderCommaCulture(Action action)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                action();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }

    [CollectionDefinition("main window")]
    public class MainWindowCollection : ICollectionFixture<MainWindowFixture> { }
}
