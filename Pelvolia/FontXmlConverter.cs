using System.ComponentModel;
using System.Drawing;

namespace Pelvolia
{
    /// <summary>
    /// Turns a Font into text and back (e.g. "Arial, 72pt"), so an item's font can be stored in
    /// XML, where Font itself cannot go.
    /// </summary>
    public static class FontXmlConverter
    {
        public static string ConvertToString(Font font)
        {
            return TypeDescriptor.GetConverter(typeof(Font)).ConvertToInvariantString(font);
        }

        public static Font ConvertToFont(string fontString)
        {
            return (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromInvariantString(fontString);
        }
    }
}
