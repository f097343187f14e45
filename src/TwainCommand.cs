/*
 * Public result codes for TWAIN message handling, where Null is zero and Not is -1.
 */
namespace BelriLio;

public enum TwainCommand
{
	Not = -1,
	Null = 0,
	TransferReady = 1,
	CloseRequest = 2,
	CloseOk = 3,
	DeviceEvent = 4
}
