/*
 * Checks that Spectre's compression round trip returns byte arrays and bitmaps unchanged, that its
 * output begins with a zlib header, and that null goes through as null.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace BelriLio.Tests;

public class SpectreTests
{
	[Theory]
	[InlineData(0)]
	[InlineData(1000)]
	public void CompressedBytesAreZlibAndComeBackExact(int runLength)
	{
		// A run longer than one count holds, bytes without runs, and (for 0) the empty array.
		byte[] bytes = Enumerable.Repeat((byte)7, runLength)
			.Concat(Enumerable.Range(0, runLength == 0 ? 0 : 256).Select(i => (byte)i)).ToArray();

		byte[] compressed = Spectre.Compress(bytes);

		// In a zlib header the first byte is 0x78 for deflate with a 32K window, and the two
		// header bytes read as a big-endian number must be a multiple of 31.
		Assert.Equal(0x78, compressed[0]);
		Assert.Equal(0, ((compressed[0] << 8) | compressed[1]) % 31);
		Assert.Equal(bytes, Spectre.Decompress(compressed));
	}

	[Fact]
	public void NullGivesNull()
	{
		Assert.Null(Spectre.Compress((byte[])null));
		Assert.Null(Spectre.Compress((Bitmap)null));
		Assert.Null(Spectre.Decompress(null));
	}

	[Fact]
	public void BitmapComesBackAsTheSamePicture()
	{
		Bitmap bitmap = new Bitmap(5, 3);
		for (int x = 0; x < 5; x++)
		{
			for (int y = 0; y < 3; y++)
			{
				bitmap.SetPixel(x, y, x < 2 ? Color.Red : Color.Blue);
			}
		}

		// Decompressing gives the bytes of an image file, from which a Bitmap is read back.
		Bitmap restored = new Bitmap(new MemoryStream(Spectre.Decompress(Spectre.Compress(bitmap))));

		Assert.Equal(bitmap.Size, restored.Size);
		for (int x = 0; x < 5; x++)
		{
			for (int y = 0; y < 3; y++)
			{
				Assert.Equal(bitmap.GetPixel(x, y).ToArgb(), restored.GetPixel(x, y).ToArgb());
			}
		}
	}
}
