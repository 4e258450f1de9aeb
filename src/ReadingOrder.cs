/*
 * Text direction choices; Context is zero, so it is the default.
 */
namespace Calabonga.Xml.Exports
{
    public enum ReadingOrder
    {
        Context = 0,
        RightToLeft = 1,
        LeftToRight = 2
    }
}
