/*
 * TWAIN container type codes, with DontCare stored as -1.
 */
namespace BelriLio;

internal enum TwOn : short
{
	Array = 3,
	Enum = 4,
	One = 5,
	Range = 6,
	DontCare = -1
}
