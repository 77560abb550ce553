using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Utils
{
    /// <summary>
    /// Remembers small user choices (the last folder used for each kind of file, window places)
    /// in the current user's registry under Software\Pelvolia.
    /// </summary>
    public static class RegMemory
    {
        private const string KeyName = @"Software\Pelvolia";

        // Its key is not closed: under Mono, closing one handle of a key closes every open handle of that key,
        // among them the printer settings' printerKey.
        private static RegistryKey Key
        {
            get { return Registry.CurrentUser.CreateSubKey(KeyName); }
        }

        /// <summary>
        /// The folder stored under name, e.g. "GCODEDirectory"; "" when none is stored yet.
        /// </summary>
        public static string GetLastdirectoryUsed(string name)
        {
            return Key.GetValue(name, "").ToString();
        }

        /// <summary>
        /// Called before a file is opened: false when the file is not there. Otherwise its folder
        /// becomes the last one used for its kind ("x.gcode" is stored as "GCODEDirectory").
        /// </summary>
        public static bool RegisterFileToOpen(string fileName)
        {
            if (!File.Exists(fileName)) return false;
            string kind = Path.GetExtension(fileName).TrimStart('.').ToUpper();
            Key.SetValue(kind + "Directory", Path.GetDirectoryName(Path.GetFullPath(fileName)));
            return true;
        }

        /// <summary>
        /// Stores where the window is under Software\Pelvolia\name; with storeSize also its size,
        /// with storeState also whether it is maximized or minimized.
        /// </summary>
        public static void StoreWindowPos(string name, Form form, bool storeSize, bool storeState)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName + @"\" + name))
            {
                // A maximized or minimized window is stored by the place it goes back to.
                System.Drawing.Rectangle bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
                key.SetValue("X", bounds.X);
                key.SetValue("Y", bounds.Y);
                if (storeSize)
                {
                    key.SetValue("Width", bounds.Width);
                    key.SetValue("Height", bounds.Height);
                }
                if (storeState)
                {
                    key.SetValue("State", form.WindowState.ToString());
                }
            }
        }
    }
}
