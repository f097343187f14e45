/*
 * TWAIN capability identifiers, kept as 16-bit values for native calls.
 */
namespace BelriLio;

internal enum TwCap : short
{
	XferCount = 1,
	ICompression = 256,
	IPixelType = 257,
	IUnits = 258,
	IXferMech = 259
}
