/*
 * Gives typed access to the head panel's bitmaps. Each property asks the class's ResourceManager
 * for one named resource, passing resourceCulture, and casts the result to Bitmap. Nothing is
 * cached in this file, so every read goes back to the manager. Lookup keys are case-sensitive and
 * must match the stored names exactly, which is why many keys keep spaces and mixed casing that
 * the property names replace with underscores. A missing name gives null, and the cast passes null
 * through. A resource that is not an image makes the cast throw InvalidCastException.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;


namespace Pelvolia.Properties
{
    public partial class Resources
    {
        internal static Bitmap Bottom2Top
        {
            get
            {
                // resourceCulture is passed on every read, so changing it changes which culture's
                // image every later read returns. When it is null, the manager uses the current UI
                // culture.
                object obj = ResourceManager.GetObject("Bottom2Top", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Bottom2Top1
        {
            get
            {
                // Bottom2Top1 is a separate resource from Bottom2Top. The two keys differ only by
                // the trailing digit, so choosing one or the other puts a different image on a
                // control.
                object obj = ResourceManager.GetObject("Bottom2Top1", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap COD_LED_OFf_48x48
        {
            get
            {
                // The key keeps the mixed casing of OFf. Because lookups are case-sensitive, a key
                // spelled with another casing would return null.
                object obj = ResourceManager.GetObject("COD_LED_OFf_48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap COD_LED_ON_48x48
        {
            get
            {
                // This key and the one above differ only by ON versus OFf. A control that switches
                // between them must use both strings exactly as written.
                object obj = ResourceManager.GetObject("COD_LED_ON_48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap CounterSink_36x36
        {
            get
            {
                // The stored name has a space where the property has an underscore. The string
                // passed here, not the property name, decides which image loads.
                object obj = ResourceManager.GetObject("CounterSink 36x36", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap drill_head
        {
            get
            {
                // The key contains a space, as does drill head1 below. Renaming the property never
                // changes the lookup, but editing this string does.
                object obj = ResourceManager.GetObject("drill head", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap drill_head1
        {
            get
            {
                object obj = ResourceManager.GetObject("drill head1", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap fAN
        {
            get
            {
                // fAN and FAN48X48 are separate keys. Case matters in both, so each loads its own
                // image.
                object obj = ResourceManager.GetObject("fAN", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap FAN48X48
        {
            get
            {
                object obj = ResourceManager.GetObject("FAN48X48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Laser
        {
            get
            {
                object obj = ResourceManager.GetObject("Laser", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap laser_symbol_high_resoltion
        {
            get
            {
                // The key must match the stored name letter for letter, spaces included. Renaming
                // the property leaves the lookup unchanged, while any change to this string breaks
                // it.
                object obj = ResourceManager.GetObject("laser symbol high resoltion", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Laser1
        {
            get
            {
                object obj = ResourceManager.GetObject("Laser1", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap LightBulbOff_48x48
        {
            get
            {
                // The space between the word and the size is part of the key, as in the matching
                // On key below.
                object obj = ResourceManager.GetObject("LightBulbOff 48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap LightBulbOn_48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("LightBulbOn 48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Motor_running48x48
        {
            get
            {
                // Both motor keys put a space inside the name but none before the size, unlike the
                // bulb keys above.
                object obj = ResourceManager.GetObject("Motor running48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Motor_Stopped48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Motor Stopped48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Motor48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Motor48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Next
        {
            get
            {
                object obj = ResourceManager.GetObject("Next", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Off_plain_48x48
        {
            get
            {
                // This key has two spaces, one after each word before the size. Both must be kept
                // for the lookup to succeed.
                object obj = ResourceManager.GetObject("Off plain 48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Off48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Off48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap On48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("On48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Play128x128
        {
            get
            {
                // Play128x128 and Play48x48 are separate resources, each looked up by its full key
                // including the size.
                object obj = ResourceManager.GetObject("Play128x128", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Play48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("Play48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap PWM
        {
            get
            {
                object obj = ResourceManager.GetObject("PWM", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap SHowPlots
        {
            get
            {
                object obj = ResourceManager.GetObject("SHowPlots", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap suction
        {
            get
            {
                object obj = ResourceManager.GetObject("suction", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap suction1
        {
            get
            {
                object obj = ResourceManager.GetObject("suction1", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap Temperature
        {
            get
            {
                object obj = ResourceManager.GetObject("Temperature", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap UP48x48
        {
            get
            {
                object obj = ResourceManager.GetObject("UP48x48", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap ZMinusSign
        {
            get
            {
                object obj = ResourceManager.GetObject("ZMinusSign", resourceCulture);
                return (Bitmap)obj;
            }
        }

        internal static Bitmap ZPlus
        {
            get
            {
                // The result is cast like every other image here. A null return for a missing name
                // reaches the caller unchanged.
                object obj = ResourceManager.GetObject("ZPlus", resourceCulture);
                return (Bitmap)obj;
            }
        }
    }
}
