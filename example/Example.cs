/*
 * Prints a border side and weight with their underlying integers, then the defaults of four enums.
 */
#:project ../src/Exports.csproj
using Calabonga.Xml.Exports;

var side = Position.Bottom;
var weight = Weight.Medium;
Console.WriteLine($"Border: {side} ({(int)side}), {weight} ({(int)weight})");
Console.WriteLine($"Unset: vertical {default(Vertical)}, reading order {default(ReadingOrder)}, underline {default(Underline)}, baseline {default(VerticalAlign)}");
