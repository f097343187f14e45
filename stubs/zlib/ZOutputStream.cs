// Stand-in for ComponentAce's zlib.net ZOutputStream, which NuGet does not serve here. It has only
// the members the program calls and hands the deflate and inflate work to SharpZipLib, whose
// streams read and write the zlib format (header and Adler-32 included).
using System.IO;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;

namespace ComponentAce.Compression.Libs.zlib;

public class ZOutputStream
{
	private Stream output;

	private DeflaterOutputStream deflater;

	private Inflater inflater;

	/// <summary>
	/// Deflates what is written to it into output as a zlib stream at the given level.
	/// </summary>
	public ZOutputStream(Stream output, int level)
	{
		this.output = output;
		deflater = new DeflaterOutputStream(output, new Deflater(level));
		deflater.IsStreamOwner = false;
	}

	/// <summary>
	/// Inflates a zlib stream written to it into output.
	/// </summary>
	public ZOutputStream(Stream output)
	{
		this.output = output;
		inflater = new Inflater();
	}

	public void Write(byte[] buffer, int offset, int count)
	{
		if (deflater != null)
		{
			deflater.Write(buffer, offset, count);
			return;
		}
		inflater.SetInput(buffer, offset, count);
		byte[] chunk = new byte[4096];
		int length;
		while ((length = inflater.Inflate(chunk)) > 0)
		{
			output.Write(chunk, 0, length);
		}
	}

	/// <summary>
	/// Writes out what is left; output stays open.
	/// </summary>
	public void finish()
	{
		if (deflater != null)
		{
			deflater.Finish();
		}
	}
}
