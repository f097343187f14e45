/*
 * Compresses byte arrays in two steps, run-length encoding and then zlib deflate at level 9, and a
 * Bitmap overload first saves the image as BMP. Decompress undoes the two steps in reverse order.
 */
using ComponentAce.Compression.Libs.zlib;
using System.Drawing;
using System.IO;

namespace BelriLio;

internal class Spectre
{
	public static byte[] Compress(byte[] bytes)
	{
		if (bytes == null)
		{
			return null;
		}
		bytes = RLE.Encode(bytes);
		MemoryStream memoryStream = new MemoryStream();
		ZOutputStream zOutputStream = new ZOutputStream(memoryStream, 9);
		zOutputStream.Write(bytes, 0, bytes.Length);
		// finish flushes the rest of the deflated bytes into the stream before it is read.
		zOutputStream.finish();
		// Rewinds so the read starts at the first output byte.
		memoryStream.Position = 0L;
		byte[] array = new byte[memoryStream.Length];
		memoryStream.Read(array, 0, array.Length);
		return array;
	}

	public static byte[] Compress(Bitmap bm)
	{
		if (bm == null)
		{
			return null;
		}
		MemoryStream memoryStream = new MemoryStream();
		bm.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Bmp);
		return Compress(memoryStream.ToArray());
	}

	public static byte[] Decompress(byte[] bytes)
	{
		if (bytes == null)
		{
			return null;
		}
		MemoryStream memoryStream = new MemoryStream();
		// Without a level argument, this ZOutputStream inflates instead of deflating.
		ZOutputStream zOutputStream = new ZOutputStream(memoryStream);
		zOutputStream.Write(bytes, 0, bytes.Length);
		zOutputStream.finish();
		memoryStream.Position = 0L;
		byte[] array = new byte[memoryStream.Length];
		memoryStream.Read(array, 0, array.Length);
		return RLE.Decode(array);
	}
}
