/*
 * Drives WIADevice's single, batch, wizard and configure calls against a temporary page folder,
 * then checks the files written to a second temporary folder, their pixel widths and the window's
 * status text. xUnit builds a new instance for each test, so each test gets new folders, a new
 * window and a new device. The constructor points the process-wide environment variable at the
 * page folder and Dispose clears it, which is why the tests must not run in parallel. A page's
 * width tells which page a file came from.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelriLio.Tests;

/// <summary>
/// Captures through WIADevice with the real Capture window as its capture object, from the WIA
/// stand-in's feeder, whose pages are the images in the folder named by WIA_STANDIN_PAGES.
/// </summary>
public class CaptureTests : IDisposable
{
	private string pages = CreateFolder();

	private string output = CreateFolder();

	private Capture window = new Capture();

	private WIADevice device = new WIADevice();

	public CaptureTests()
	{
		// Each test's folder has a new name, so the feeder lists it afresh instead of keeping
		// pages left by an earlier test; it lists a folder only when it first sees that name, so
		// pages must be added before the first capture call.
		Environment.SetEnvironmentVariable("WIA_STANDIN_PAGES", pages);
		device.OutputDirectory = output;
	}

	public void Dispose()
	{
		window.Dispose();
		Environment.SetEnvironmentVariable("WIA_STANDIN_PAGES", null);
	}

	private static string CreateFolder()
	{
		return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
	}

	/// <summary>
	/// Puts pages into the feeder, page i being (10 + i) pixels wide.
	/// </summary>
	private void AddPages(int count)
	{
		for (int i = 1; i <= count; i++)
		{
			using (Bitmap page = new Bitmap(10 + i, 10))
			{
				// The feeder orders pages by ordinal file name, so with ten or more pages page10
				// would come before page2; these tests add at most three.
				page.Save(Path.Combine(pages, "page" + i + ".bmp"), ImageFormat.Bmp);
			}
		}
	}

	private static int Width(string file)
	{
		// Reading the bytes first leaves the file unlocked, so a test can delete it afterwards.
		using (Image image = Image.FromStream(new MemoryStream(File.ReadAllBytes(file))))
		{
			return image.Width;
		}
	}

	private ToolStripItem Status()
	{
		// The status label is the first item of the window's only StatusStrip.
		return window.Controls.OfType<StatusStrip>().Single().Items[0];
	}

	[Fact]
	public void CaptureWritesOnePageNamedByItsFormat()
	{
		AddPages(2);

		string file = device.Capture(window);

		Assert.Single(Directory.GetFiles(output));
		Assert.Equal(".png", Path.GetExtension(file));
		Assert.Equal(11, Width(file));

		// Without an output folder set, the page goes to the temporary folder.
		file = new WIADevice().Capture(window);
		Assert.Equal(12, Width(file));
		File.Delete(file);
	}

	[Fact]
	public void BatchCapturesEveryPageInOrderAndPreviewsTheLast()
	{
		AddPages(3);

		string[] files = device.CaptureMultiple(window, window.Handle);

		Assert.Equal(new[] { 11, 12, 13 }, files.Select(Width));
		Assert.Equal(3, Directory.GetFiles(output).Length);
		Assert.NotNull(window.GetPictureBox().Image);
	}

	[Fact]
	public void CancelStopsTheBatchBeforeTheNextPage()
	{
		AddPages(3);
		// PerformClick only raises Click on a button that can be selected, and that needs the
		// window shown.
		window.Show();
		Button cancel = window.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>()
			.Single(button => button.Text == "Cancel");
		// SetStatus changes the label on every step, so this handler sees each status. Clicking
		// Cancel after the first page sets Cancelled, and the batch must end with one file, 11
		// pixels wide.
		Status().TextChanged += delegate
		{
			if (Status().Text == "1 images have been captured.")
			{
				cancel.PerformClick();
			}
			// A pass started after Cancel would cancel again and again while pages are left.
			Assert.NotEqual("Capturing has been cancelled...", Status().Text);
		};

		string[] files = device.CaptureMultiple(window, window.Handle);

		Assert.Equal(11, Width(Assert.Single(files)));
		Assert.Single(Directory.GetFiles(output));
	}

	[Fact]
	public void EmptyFeederCapturesNothing()
	{
		// No pages were added, so the feeder is empty from the start.
		device.CaptureMultiple(window, window.Handle);

		Assert.Equal("No images were captured.", Status().Text);
		Assert.Empty(Directory.GetFiles(output));
	}

	[Fact]
	public void WithoutADeviceSelectingFails()
	{
		// The folder named here does not exist, so the feeder reports no device attached.
		Environment.SetEnvironmentVariable("WIA_STANDIN_PAGES", Path.Combine(pages, "missing"));

		Exception error = Assert.Throws<Exception>(() => device.SelectDevice(window));

		Assert.StartsWith("No WIA device could be found", error.Message);
	}

	[Fact]
	public void ConfigureAcceptsTheSettingsAndReconnectsTheSameDevice()
	{
		// Configuring before any device is selected must fail with this message.
		Exception error = Assert.Throws<NullReferenceException>(() => device.ConfigureDevice(window));
		Assert.Equal("Please select a device.", error.Message);

		device.SelectDevice(window);

		Assert.NotNull(device.ConfigureDevice(window));
		device.Reinitialize();

		Assert.Equal("Device settings have been accepted.", Status().Text);
		Assert.Equal("WIA stand-in scanner", device.GetDeviceName());
	}

	[Fact]
	public void WizardSelectsADeviceFirst()
	{
		// No device was selected beforehand, yet afterwards the device name is the feeder's.
		device.CaptureWizard();

		Assert.Equal("WIA stand-in scanner", device.GetDeviceName());
	}

	[Fact]
	public void ScaleToFitKeepsTheAspectRatio()
	{
		using (Bitmap image = new Bitmap(200, 100))
		{
			// 200x100 into 50x80 takes the smaller ratio, min(0.25, 0.8) = 0.25, giving 50x25;
			// into 90x30 it takes min(0.45, 0.3) = 0.3, giving 60x30.
			Assert.Equal(new Size(50, 25), Capture.ScaleToFit(50, 80, image).Size);
			Assert.Equal(new Size(60, 30), Capture.ScaleToFit(90, 30, image).Size);
		}
	}
}
