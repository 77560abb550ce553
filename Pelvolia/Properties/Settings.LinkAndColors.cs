/*
 * Typed accessors over the user-scoped settings store. Every property reads and writes one entry
 * through the settings indexer, under a key equal to its own name. The DefaultSettingValue
 * attribute supplies the value used until the user has saved one. Setters change only the
 * in-memory copy, so Properties.Settings.Default.Save() must be called for a value to survive a
 * restart; the folder picker in FormPrinterSettings does this. Colours are stored as
 * System.Drawing.Color, and their defaults are given as colour names that the settings system
 * converts into Color values.
 */
namespace Pelvolia.Properties {
    
    
    // Printer link (baud rate, port), the printer settings' root folder, and the head and hot bed colours of the print panel.
    internal sealed partial class Settings {
        
        /// <summary>
        /// UserScopedSetting gives each Windows user a separate value, kept in that user's own
        /// configuration file rather than in the application's file.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("38400")]
        public string PrinterBaudRate {
            get {
                // The rate is kept as a string with the default 38400. Code that opens the port
                // has to parse it to a number; the cast here only unboxes it to string.
                return ((string)(this["PrinterBaudRate"]));
            }
            set {
                this["PrinterBaudRate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ComportName {
            get {
                // The attribute gives this entry no default text. A fresh profile therefore starts
                // with no port name stored until one is set and saved.
                return ((string)(this["ComportName"]));
            }
            set {
                this["ComportName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SurferBuddyRootDirectory {
            get {
                // FormPrinterSettings tests this path with Directory.Exists before opening its
                // folder browser there. A blank or stale value falls back to C:\, and the picker's
                // result is written back here and saved at once.
                return ((string)(this["SurferBuddyRootDirectory"]));
            }
            set {
                this["SurferBuddyRootDirectory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder1Color {
            get {
                // The cast unboxes the stored object as a Color, so the entry must hold a Color.
                // The default Black comes from the attribute's colour name.
                return ((global::System.Drawing.Color)(this["Extruder1Color"]));
            }
            set {
                this["Extruder1Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder2Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder2Color"]));
            }
            set {
                this["Extruder2Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder3Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder3Color"]));
            }
            set {
                this["Extruder3Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder4Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder4Color"]));
            }
            set {
                this["Extruder4Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder5Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder5Color"]));
            }
            set {
                this["Extruder5Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder6Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder6Color"]));
            }
            set {
                this["Extruder6Color"] = value;
            }
        }
        
        /// <summary>
        /// The numbering jumps from Extruder6Color to Extruder21Color and then runs 23 to 26; there
        /// is no Extruder22Color. Code that builds these keys from a head index must use exactly
        /// these names, or the indexer fails to find the entry.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder21Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder21Color"]));
            }
            set {
                this["Extruder21Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder23Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder23Color"]));
            }
            set {
                this["Extruder23Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder24Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder24Color"]));
            }
            set {
                this["Extruder24Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder25Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder25Color"]));
            }
            set {
                this["Extruder25Color"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color Extruder26Color {
            get {
                return ((global::System.Drawing.Color)(this["Extruder26Color"]));
            }
            set {
                this["Extruder26Color"] = value;
            }
        }
        
        /// <summary>
        /// HotBedColor is the only colour here whose default is Orange rather than Black.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        public global::System.Drawing.Color HotBedColor {
            get {
                return ((global::System.Drawing.Color)(this["HotBedColor"]));
            }
            set {
                this["HotBedColor"] = value;
            }
        }
    }
}
