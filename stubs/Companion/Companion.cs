// Stand-in for the companion programs that WinUpdateManager starts: the liveness helper
// WinUpdateManager2.exe and the original settings tool WinUpdateSettings.exe. It is laid out
// under both names and shows a plain window titled with its own file name without extension.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

static class Companion
{
	[STAThread]
	static void Main()
	{
		Application.Run(new Form { Text = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location) });
	}
}
