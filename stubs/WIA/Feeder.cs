// Stand-in for Windows Image Acquisition (WIA), not the real library: there is no real device
// and no UI. It acts as one scanner with a document feeder whose pages are the image files in
// the folder named by the environment variable WIA_STANDIN_PAGES.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace WIA;

/// <summary>
/// The one scanner's feeder. Its state is shared by every Device, Items and dialog object, so a
/// reconnect sees the same remaining pages.
/// </summary>
internal static class Feeder
{
	internal const string DeviceID = "{6BDD1FC6-810F-11D0-BEC7-08002BE2092F}\\0000";
	internal const string DeviceName = "WIA stand-in scanner";

	private const uint NoDevice = 0x80210015;
	private const uint PaperEmpty = 0x80210003;

	private static readonly string[] pageExtensions =
		{ ".png", ".bmp", ".jpg", ".jpeg", ".gif", ".tif", ".tiff" };

	private static string folder;
	private static Queue<string> pages = new Queue<string>();

	/// <summary>
	/// True when the page folder exists; a folder other than the last one is read afresh.
	/// </summary>
	internal static bool Attached()
	{
		string named = Environment.GetEnvironmentVariable("WIA_STANDIN_PAGES");
		if (string.IsNullOrEmpty(named) || !Directory.Exists(named))
		{
			return false;
		}
		string full = Path.GetFullPath(named);
		if (full != folder)
		{
			folder = full;
			pages = new Queue<string>(Directory.GetFiles(full)
				.Where(f => pageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
				.OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal));
		}
		return true;
	}

	internal static bool HasPages()
	{
		return Attached() && (pages.Count > 0);
	}

	internal static void RequireDevice()
	{
		if (!Attached())
		{
			throw Error(NoDevice);
		}
	}

	internal static Property[] Properties()
	{
		return new Property[]
		{
			new Property(7, "Name", DeviceName),
			new Property(3088, "Document Handling Select", 1),
			new Property(3087, "Document Handling Status", HasPages() ? 1 : 0),
		};
	}

	/// <summary>
	/// Feeds the next page, converted to the format asked for.
	/// </summary>
	internal static ImageFile Feed(string formatId)
	{
		ImageFormat format;
		string extension;
		if (string.Equals(formatId, FormatID.wiaFormatPNG, StringComparison.OrdinalIgnoreCase))
		{
			format = ImageFormat.Png;
			extension = "png";
		}
		else if (string.Equals(formatId, FormatID.wiaFormatBMP, StringComparison.OrdinalIgnoreCase))
		{
			format = ImageFormat.Bmp;
			extension = "bmp";
		}
		else
		{
			throw new ArgumentException("Value does not fall within the expected range.");
		}

		if (!HasPages())
		{
			throw Error(PaperEmpty);
		}

		// The page is read into memory first so the file is not left locked.
		string page = pages.Dequeue();
		using (MemoryStream input = new MemoryStream(File.ReadAllBytes(page)))
		using (Image image = Image.FromStream(input))
		using (MemoryStream output = new MemoryStream())
		{
			image.Save(output, format);
			return new ImageFile(output.ToArray(), extension);
		}
	}

	private static COMException Error(uint hresult)
	{
		return new COMException("Exception from HRESULT: 0x" + hresult.ToString("X8"),
			unchecked((int)hresult));
	}
}
