/*
 * Enables visual styles and runs Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace simple_guitar_tuner.My
{
	internal static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
