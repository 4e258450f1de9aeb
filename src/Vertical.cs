/*
 * Vertical placement choices; Automatic is zero and therefore the default.
 */
namespace Calabonga.Xml.Exports
{
    public enum Vertical
    {
        Automatic = 0,
        Top = 1,
        Bottom = 2,
        Center = 3
    }
}
