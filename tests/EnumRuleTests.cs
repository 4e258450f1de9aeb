/*
 * Pins the numeric order of two border enums and the zero member of four style enums.
 */
using System;
using Xunit;

namespace Calabonga.Xml.Exports.Tests
{
    /// <summary>
    /// Checks the order and default value that each style enum documents.
    /// </summary>
    public class EnumRuleTests
    {
        [Fact]
        public void BorderSidesAndWeightsRunInDocumentedOrder()
        {
            // Enum.GetValues sorts members by underlying value, so this checks numeric order
            // rather than declaration order.
            Assert.Equal(new[] { Position.Left, Position.Top, Position.Right, Position.Bottom }, Enum.GetValues<Position>());
            Assert.Equal(new[] { Weight.Hairline, Weight.Thin, Weight.Medium, Weight.Thick }, Enum.GetValues<Weight>());
        }

        [Fact]
        public void UnsetValuesAreTheDocumentedDefaults()
        {
            // A default enum is the value zero, so each line checks which member holds zero.
            Assert.Equal(Vertical.Automatic, default(Vertical));
            Assert.Equal(ReadingOrder.Context, default(ReadingOrder));
            Assert.Equal(Underline.None, default(Underline));
            Assert.Equal(VerticalAlign.None, default(VerticalAlign));
        }
    }
}
