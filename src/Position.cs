/*
 * Four side values, Left through Bottom, numbered zero to three explicitly.
 */
namespace Calabonga.Xml.Exports
{
    public enum Position
    {
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3
    }
}
