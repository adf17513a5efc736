using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WinUpdateManager.Tests
{
	/// <summary>
	/// Runs the program's own forms inside the test process, laid out as the program is: the test
	/// assembly is made this domain's entry assembly, so MainForm.curdir is the output folder, with
	/// data/ and log/ beside it. Each test starts without a settings file and with its own service
	/// table.
	/// </summary>
	public class App : IDisposable
	{
		static void Main()
		{
		}

		public static readonly string Dir;
		public static readonly string SettingsFile;

		static App()
		{
			AppDomain.CurrentDomain.ExecuteAssembly(typeof(App).Assembly.Location);
			Dir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			SettingsFile = Path.Combine(Dir, "data", "WinUpdateMobule.dat");
		}

		readonly string services = Path.GetTempFileName();
		MainForm main;

		public App()
		{
			File.Delete(SettingsFile);
			Environment.SetEnvironmentVariable("STUB_SERVICES", services);
			SetServices("Running Manual", "Running Manual");
		}

		public void SetServices(string wuauserv, string bits)
		{
			File.WriteAllText(services, "wuauserv " + wuauserv + "\nBITS " + bits + "\n");
		}

		public static string Service(string name)
		{
			return File.ReadAllLines(Environment.GetEnvironmentVariable("STUB_SERVICES"))
				.First(l => l.StartsWith(name + " ")).Substring(name.Length + 1);
		}

		/// <summary>Creates the tray form and runs its Load handler, as Application.Run does.</summary>
		public MainForm Start()
		{
			main = new MainForm();
			Call(main, "MainForm_Load", main, EventArgs.Empty);
			return main;
		}

		/// <summary>Starts, then allows every hour.</summary>
		public MainForm StartAllowed()
		{
			Start();
			foreach (int[] day in MainForm.c.chk)
			{
				for (int h = 0; h < 24; h++) day[h] = 1;
			}
			return main;
		}

		public static object Call(object target, string method, params object[] args)
		{
			MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
			try {
				return m.Invoke(target, args);
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}

		public static void Click(object target, string handler)
		{
			Call(target, handler, target, EventArgs.Empty);
		}

		public static T Get<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
		}

		public static void WaitFor(Func<bool> condition)
		{
			for (int i = 0; i < 100 && !condition(); i++) System.Threading.Thread.Sleep(100);
			Xunit.Assert.True(condition());
		}

		/// <summary>Runs a handler that shows a message box, and presses its button.</summary>
		public static void ClickAndConfirm(object target, string handler)
		{
			using (Timer t = new Timer { Interval = 200 })
			{
				t.Tick += (s, e) => {
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) f.Close();
				};
				t.Start();
				Click(target, handler);
			}
		}

		public void Dispose()
		{
			if (main != null)
			{
				main.Dispose();
			}
			Environment.SetEnvironmentVariable("STUB_SERVICES", null);
			File.Delete(services);
		}
	}
}
