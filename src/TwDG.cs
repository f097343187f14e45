/*
 * TWAIN data group bit flags, which can be combined with bitwise OR.
 */
using System;

namespace BelriLio;

[Flags]
internal enum TwDG : short
{
	Control = 1,
	Image = 2,
	Audio = 4
}
