/*
 * Tests that the tray form starts and closes the companion programs, seen as top-level windows
 * found by title through MainForm.FindWindow. A minimal XML settings file is written before each
 * MainForm is created. Where the exit path matters, the form runs under Application.Run. Modal
 * dialogs are driven from a WinForms timer, which fires inside the dialog's own message loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WinUpdateManager.Tests
{
	/// <summary>The programs that the tray program starts, as their stand-ins' windows.</summary>
	public class CompanionTests : App
	{
		static bool WindowOpen(string title)
		{
			return MainForm.FindWindow(null, title) != IntPtr.Zero;
		}

		static void Settings(int watchDog)
		{
			File.WriteAllText(SettingsFile, "<WinUpdateManager><WatchDog>" + watchDog + "</WatchDog></WinUpdateManager>");
		}

		[Fact]
		public void WatchdogStartsWithProgramAndClosesWhenTurnedOffOrOnExit()
		{
			Settings(1);
			MainForm form = Start();
			WaitFor(() => WindowOpen("WinUpdateManager2"));

			using (System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 200 })
			{
				t.Tick += (s, e) => {
					ConfigForm config = Application.OpenForms.OfType<ConfigForm>().FirstOrDefault();
					if (config == null) return;
					// Stopping first keeps later ticks from acting on the same dialog again while
					// cmdOK_Click closes it.
					t.Stop();
					Get<CheckBox>(config, "chkWatchDog").Checked = false;
					Click(config, "cmdOK_Click");
				};
				t.Start();
				Click(form, "menuConfig_Click");
			}
			WaitFor(() => !WindowOpen("WinUpdateManager2"));
			Assert.Equal(0, MainForm.c.iWatchDog);

			Settings(1);
			MainForm second = new MainForm();
			// Shown fires once Application.Run is pumping messages, so exit is tested on a form
			// running as the program would.
			second.Shown += (s, e) => {
				WaitFor(() => WindowOpen("WinUpdateManager2"));
				Click(second, "menuExit_Click");
			};
			Application.Run(second);
			WaitFor(() => !WindowOpen("WinUpdateManager2"));
		}

		[Fact]
		public void RemoveStartsSettingsToolAndExits()
		{
			Settings(0);
			MainForm form = new MainForm();
			form.Shown += (s, e) => Click(form, "menuRemove_Click");
			Application.Run(form);
			Assert.True(form.IsDisposed);
			WaitFor(() => WindowOpen("WinUpdateSettings"));

			// Sends WM_SYSCOMMAND (0x0112) with SC_CLOSE (0xF060), closing the settings window as
			// its close box would.
			typeof(MainForm).GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Static)
				.Invoke(null, new object[] { MainForm.FindWindow(null, "WinUpdateSettings"), 0x0112u, (IntPtr)0xF060, IntPtr.Zero });
			WaitFor(() => !WindowOpen("WinUpdateSettings"));
		}
	}
}
