using System;
using System.Drawing;
using System.Windows.Forms;

namespace BelriLio;

/// <summary>
/// The program's main window: captures pages from a scanner through WIADevice, shows its status
/// and previews the last page captured.
/// </summary>
internal class Capture : Form
{
	private WIADevice device = new WIADevice();

	private PictureBox pictureBox = new PictureBox();

	private ToolStripStatusLabel statusLabel = new ToolStripStatusLabel();

	private FlowLayoutPanel buttonPanel = new FlowLayoutPanel();

	/// <summary>
	/// Set by the Cancel button; a batch capture stops before its next page once it is set.
	/// </summary>
	public bool Cancelled { get; set; }

	public Capture()
	{
		Text = "Image Capture";
		ClientSize = new Size(640, 480);

		pictureBox.Dock = DockStyle.Fill;
		pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
		buttonPanel.Dock = DockStyle.Top;
		buttonPanel.AutoSize = true;
		StatusStrip statusStrip = new StatusStrip();
		statusStrip.Items.Add(statusLabel);
		Controls.Add(pictureBox);
		Controls.Add(buttonPanel);
		Controls.Add(statusStrip);

		AddButton("Select Device", delegate { device.SelectDevice(this); });
		AddButton("Configure", delegate
		{
			// WIADevice asks for a reconnect after the device has been configured.
			if (device.ConfigureDevice(this) != null)
			{
				device.Reinitialize();
			}
		});
		AddButton("Capture", delegate { device.Capture(this); });
		AddButton("Capture Multiple", delegate
		{
			Cancelled = false;
			device.CaptureMultiple(this, Handle);
		});
		AddButton("Wizard", delegate { device.CaptureWizard(); });
		AddButton("Cancel", delegate { Cancelled = true; });
	}

	private void AddButton(string text, Action action)
	{
		Button button = new Button();
		button.Text = text;
		button.AutoSize = true;
		button.Click += delegate
		{
			try
			{
				action();
			}
			catch (Exception except)
			{
				MessageBox.Show(this, except.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		};
		buttonPanel.Controls.Add(button);
	}

	/// <summary>
	/// Shows the status and lets the window repaint and take a Cancel click while a capture runs.
	/// </summary>
	public void SetStatus(string status)
	{
		statusLabel.Text = status;
		Application.DoEvents();
	}

	public void ClearStatus()
	{
		statusLabel.Text = string.Empty;
	}

	public PictureBox GetPictureBox()
	{
		return pictureBox;
	}

	/// <summary>
	/// A copy of the image scaled to fit a box of the given size, keeping its aspect ratio.
	/// </summary>
	public static Image ScaleToFit(int width, int height, Image image)
	{
		double scale = Math.Min((double)width / image.Width, (double)height / image.Height);
		return new Bitmap(image, Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale)));
	}
}
