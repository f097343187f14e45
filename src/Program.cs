/*
 * Runs the Capture window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace BelriLio;

internal static class Program
{
	[STAThread]
	private static void Main()
	{
		Application.EnableVisualStyles();
		Application.Run(new Capture());
	}
}
