/*
 * Severity levels for Hpgl messages, ordered Info, Warning, Error.
 */
using System.Windows.Forms;


namespace Hpgl
{
    public enum HpglErrorType
    {
        Info,
        Warning,
        Error
    };
}
