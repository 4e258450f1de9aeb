/*
 * Weights numbered zero to three in declared order; Hairline is default.
 */
namespace Calabonga.Xml.Exports
{
    public enum Weight
    {
        Hairline = 0,
        Thin = 1,
        Medium = 2,
        Thick = 3
    }
}
