/*
 * Underline styles numbered zero to four; None is the default value.
 */
namespace Calabonga.Xml.Exports
{
    public enum Underline
    {
        None = 0,
        Single = 1,
        Double = 2,
        SingleAccounting = 3,
        DoubleAccounting = 4
    }
}
