/*
 * Event record for TWAIN, packed on two-byte boundaries for native layout.
 */
using System.Runtime.InteropServices;

namespace BelriLio;

[StructLayout(LayoutKind.Sequential, Pack = 2)]
internal struct TwEvent
{
	public nint EventPtr;

	public short Message;
}
