/*
 * Tests of the tray form's timers and menu handlers, each invoked by reflection. They run against
 * the file-backed service table, /proc for running programs, and the registry. A test seeds
 * MainForm.c and SetServices, runs one handler such as timer_Tick, and reads the result from the
 * table, the tray icon, the log file or the registry. StartAllowed marks every hour allowed, so
 * any stop in those tests can come only from the program or Wi-Fi checks.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;
using Xunit;

namespace WinUpdateManager.Tests
{
	public class MainFormTests : App
	{
		static void Tick(MainForm form, string timer)
		{
			Click(form, timer + "_Tick");
		}

		[Fact]
		public void StartCreatesMissingSettingsFileAndShowsServiceState()
		{
			SetServices("Stopped Manual", "Running Manual");
			MainForm form = Start();

			XElement saved = XElement.Load(SettingsFile);
			// 7 days × 24 hours gives 168 elements whose names start with d, and each is saved as
			// 0.
			Assert.Equal(7 * 24, saved.Elements().Count(e => e.Name.LocalName.StartsWith("d")));
			Assert.All(saved.Elements().Where(e => e.Name.LocalName.StartsWith("d")), e => Assert.Equal("0", e.Value));
			// wuauserv was seeded as Stopped, so the off icon is expected right after Start.
			Assert.Same(Get<Icon>(form, "icon_off"), Get<NotifyIcon>(form, "notifyIcon").Icon);
			Assert.True(Get<Timer>(form, "timer").Enabled);
		}

		[Theory]
		[InlineData("Stopped", "icon_off")]
		[InlineData("StopPending", "icon_wait")]
		[InlineData("StartPending", "icon_on")]
		public void TrayIconFollowsServiceState(string status, string icon)
		{
			MainForm form = Start();
			SetServices(status + " Manual", "Running Manual");
			Call(form, "checkStatus");
			Assert.Same(Get<Icon>(form, icon), Get<NotifyIcon>(form, "notifyIcon").Icon);
		}

		[Fact]
		public void TickInForbiddenHourStopsServicesAndLogs()
		{
			MainForm form = Start();
			// Clearing every cell makes the current hour forbidden, whatever the clock says.
			foreach (int[] day in MainForm.c.chk) Array.Clear(day, 0, 24);
			MainForm.c.iBITS = 1;
			MainForm.c.iLog = 1;
			// The log is one file per day under log/, named from today's date as yyyyMMdd.
			string log = Path.Combine(Dir, "log", "log" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
			File.Delete(log);

			Tick(form, "timer");

			Assert.Equal("Stopped Manual", Service("wuauserv"));
			Assert.Equal("Stopped Manual", Service("BITS"));
			// The log is read as Shift JIS. BITS is expected first and then Windows Update, each
			// line led by the time as HH:mm:ss.
			string[] lines = File.ReadAllLines(log, Encoding.GetEncoding("shift_jis"));
			Assert.Equal(2, lines.Length);
			Assert.Matches("^\\d\\d:\\d\\d:\\d\\d Background Intelligent Transfer Service 自動停止$", lines[0]);
			Assert.Matches("^\\d\\d:\\d\\d:\\d\\d Windows Update 自動停止$", lines[1]);
			Assert.Same(Get<Icon>(form, "icon_off"), Get<NotifyIcon>(form, "notifyIcon").Icon);
		}

		[Fact]
		public void TickInAllowedHourLeavesServiceRunning()
		{
			MainForm form = StartAllowed();
			MainForm.c.iBITS = 1;
			Tick(form, "timer");
			Assert.Equal("Running Manual", Service("wuauserv"));
			Assert.Equal("Running Manual", Service("BITS"));
		}

		[Fact]
		public void RunningProgramStopsServiceInAllowedHour()
		{
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(dir);
			// A copy of /bin/sleep runs as Notepad.EXE while the setting reads notepad.exe, so the
			// stop also shows that names match regardless of case.
			string exe = Path.Combine(dir, "Notepad.EXE");
			File.Copy("/bin/sleep", exe);
			MainForm form = StartAllowed();
			MainForm.c.iProgram = 1;
			MainForm.c.strExeFile = "notepad.exe";

			// With no such process running yet, the tick must leave the service running.
			Tick(form, "timer");
			Assert.Equal("Running Manual", Service("wuauserv"));

			using (Process p = Process.Start(new ProcessStartInfo(exe, "60") { UseShellExecute = false }))
			{
				try {
					// Waits until /proc lists the new process under its copied name, so the tick's
					// Win32_Process query can see it.
					WaitFor(() => File.ReadAllText("/proc/" + p.Id + "/comm").Trim() == "Notepad.EXE");
					Tick(form, "timer");
				} finally {
					// Kill is in finally so the 60-second sleep does not outlive a failed
					// assertion.
					p.Kill();
				}
			}
			Directory.Delete(dir, true);
			Assert.Equal("Stopped Manual", Service("wuauserv"));
		}

		[DllImport("libc")]
		static extern int setenv(string name, byte[] value, int overwrite);

		[Fact]
		public void ConnectedWiFiStopsServiceInAllowedHour()
		{
			MainForm form = StartAllowed();
			MainForm.c.iWiFi = 1;
			MainForm.c.strSSID = "office";
			try {
				Environment.SetEnvironmentVariable("WLAN_SSID", "home");
				Tick(form, "timer");
				Assert.Equal("Running Manual", Service("wuauserv"));

				// A network name that is not valid UTF-8 matches nothing.
				setenv("WLAN_SSID", new byte[] { (byte)'c', (byte)'a', (byte)'f', 0xE9, 0 }, 1);
				Tick(form, "timer");
				Assert.Equal("Running Manual", Service("wuauserv"));

				Environment.SetEnvironmentVariable("WLAN_SSID", "office");
				Tick(form, "timer");
				Assert.Equal("Stopped Manual", Service("wuauserv"));
			} finally {
				// Cleared in finally so later tests do not see a connected network.
				Environment.SetEnvironmentVariable("WLAN_SSID", null);
			}
			// With WLAN_SSID unset and the service running again, the tick leaves it running, so a
			// missing network counts as no match.
			SetServices("Running Manual", "Running Manual");
			Tick(form, "timer");
			Assert.Equal("Running Manual", Service("wuauserv"));
		}

		[Fact]
		public void KeepDisabledDisablesStoppedService()
		{
			MainForm form = Start();
			MainForm.c.iDisableUpdate = 1;
			Tick(form, "timerUpdate");
			Assert.Equal("Running Manual", Service("wuauserv"));

			// The tick left the running service alone. Only once it is stopped with Auto does
			// timerUpdate set Disabled.
			SetServices("Stopped Auto", "Running Manual");
			Tick(form, "timerUpdate");
			Assert.Equal("Stopped Disabled", Service("wuauserv"));
		}

		[Fact]
		public void KeepDisabledWaitsWhileMonitoringIsOff()
		{
			MainForm form = Start();
			MainForm.c.iDisableUpdate = 1;
			SetServices("Stopped Manual", "Running Manual");
			// With monitoring off, timerUpdate leaves the stopped service's start mode as Manual.
			Click(form, "menuDisable_Click");
			Tick(form, "timerUpdate");
			Assert.Equal("Stopped Manual", Service("wuauserv"));
		}

		[Fact]
		public void RebootSuppressionWritesTwelveHourActiveWindow()
		{
			const string path = @"SOFTWARE\Microsoft\WindowsUpdate\UX\Settings";
			Registry.LocalMachine.DeleteSubKeyTree(path, false);
			MainForm form = Start();
			Tick(form, "timerReboot");
			// With iDisableReboot at 0, the tick creates no key at all.
			Assert.Null(Registry.LocalMachine.OpenSubKey(path));

			MainForm.c.iDisableReboot = 1;
			int hour = DateTime.Now.Hour;
			Tick(form, "timerReboot");
			using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
			{
				Assert.Equal(hour, key.GetValue("ActiveHoursStart"));
				// The end is the start plus 12, wrapped at 24: at hour 15 the window runs from 15
				// to 3.
				Assert.Equal((hour + 12) % 24, key.GetValue("ActiveHoursEnd"));
			}
			Registry.LocalMachine.DeleteSubKeyTree(path, false);
		}

		[Fact]
		public void MonitoringOffEnablesServiceAndSkipsStops()
		{
			MainForm form = Start();
			foreach (int[] day in MainForm.c.chk) Array.Clear(day, 0, 24);
			SetServices("Running Disabled", "Running Manual");

			// Turning monitoring off sets the Disabled start mode back to Manual, and the next
			// tick stops nothing although every hour is forbidden. Turning it on again lets the
			// next tick stop the service.
			Click(form, "menuDisable_Click");
			Assert.Equal("Running Manual", Service("wuauserv"));
			Tick(form, "timer");
			Assert.Equal("Running Manual", Service("wuauserv"));

			Click(form, "menuEnable_Click");
			Tick(form, "timer");
			Assert.Equal("Stopped Manual", Service("wuauserv"));
		}

		[Fact]
		public void ExitMenuClosesTheProgram()
		{
			MainForm form = new MainForm();
			bool iconDisposed = false;
			// Records whether exit also disposes the tray icon, so that none is left in the tray.
			Get<NotifyIcon>(form, "notifyIcon").Disposed += (s, e) => iconDisposed = true;
			form.Shown += (s, e) => Click(form, "menuExit_Click");
			Application.Run(form);
			Assert.True(form.IsDisposed);
			Assert.True(iconDisposed);
		}
	}
}
