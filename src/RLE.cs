using System.IO;

namespace BelriLio;

/// <summary>
/// Run-length coding: each run of equal bytes becomes a count (1 to 255) followed by the byte, and
/// a longer run is split into several. Decode(Encode(x)) gives x back.
/// </summary>
internal class RLE
{
	public static byte[] Encode(byte[] bytes)
	{
		MemoryStream memoryStream = new MemoryStream();
		int i = 0;
		while (i < bytes.Length)
		{
			int run = 1;
			while ((i + run < bytes.Length) && (run < 255) && (bytes[i + run] == bytes[i]))
			{
				run++;
			}
			memoryStream.WriteByte((byte)run);
			memoryStream.WriteByte(bytes[i]);
			i += run;
		}
		return memoryStream.ToArray();
	}

	public static byte[] Decode(byte[] bytes)
	{
		MemoryStream memoryStream = new MemoryStream();
		for (int i = 0; i + 1 < bytes.Length; i += 2)
		{
			for (int n = 0; n < bytes[i]; n++)
			{
				memoryStream.WriteByte(bytes[i + 1]);
			}
		}
		return memoryStream.ToArray();
	}
}
