/*
 * Subscript and superscript options; None, being zero, is the default.
 */
namespace Calabonga.Xml.Exports
{
    public enum VerticalAlign
    {
        None = 0,
        Subscript = 1,
        Superscript = 2
    }
}
