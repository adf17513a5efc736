// Stand-in for System.Management (WMI): Win32_Service over the service table (ServiceTable.cs),
// Win32_Process over this machine's real processes (/proc).
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
	public class ManagementObject : IDisposable
	{
		readonly string className;
		readonly Dictionary<string, object> properties;

		// A WMI object path such as Win32_Service.Name="wuauserv".
		public ManagementObject(string path)
		{
			// Only Win32_Service.Name paths are accepted and any other throws
			// NotSupportedException, unlike the real class.
			Match m = Regex.Match(path, "^Win32_Service\\.Name=\"(.*)\"$");
			if (!m.Success) throw new NotSupportedException(path);
			className = "Win32_Service";
			properties = Instances.Service(ServiceTable.Get(m.Groups[1].Value)).properties;
		}

		internal ManagementObject(string className, Dictionary<string, object> properties)
		{
			this.className = className;
			this.properties = properties;
		}

		public object this[string propertyName]
		{
			get { return properties[propertyName]; }
		}

		public object InvokeMethod(string methodName, object[] args)
		{
			// Only Win32_Service.ChangeStartMode runs here. The mode is stored unchecked and 0 is
			// always returned, where real WMI reports its own status code.
			if (className != "Win32_Service" || methodName != "ChangeStartMode")
				throw new NotSupportedException(className + "." + methodName);
			ServiceTable.Change((string)properties["Name"], s => s.StartMode = (string)args[0]);
			return 0u;
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObjectCollection : IEnumerable, IDisposable
	{
		readonly List<ManagementObject> items;

		internal ManagementObjectCollection(IEnumerable<ManagementObject> items)
		{
			this.items = items.ToList();
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObjectSearcher : IDisposable
	{
		readonly string query;

		public ManagementObjectSearcher(string queryString)
		{
			query = queryString;
		}

		// SELECT * FROM class [WHERE Name='x']
		public ManagementObjectCollection Get()
		{
			Match m = Regex.Match(query, "^SELECT \\* FROM (\\w+)(?: WHERE Name='([^']*)')?$", RegexOptions.IgnoreCase);
			if (!m.Success) throw new NotSupportedException(query);
			IEnumerable<ManagementObject> all = Instances.Of(m.Groups[1].Value);
			if (m.Groups[2].Success)
			{
				string name = m.Groups[2].Value;
				all = all.Where(o => string.Equals((string)o["Name"], name, StringComparison.OrdinalIgnoreCase));
			}
			return new ManagementObjectCollection(all);
		}

		public void Dispose()
		{
		}
	}

	public class ManagementClass : IDisposable
	{
		readonly string className;

		public ManagementClass(string path)
		{
			className = path;
		}

		public ManagementObjectCollection GetInstances()
		{
			return new ManagementObjectCollection(Instances.Of(className));
		}

		public void Dispose()
		{
		}
	}

	internal static class Instances
	{
		[DllImport("libc", SetLastError = true)]
		static extern int readlink(string path, byte[] buf, int bufsiz);

		public static IEnumerable<ManagementObject> Of(string className)
		{
			if (className == "Win32_Service") return ServiceTable.Read().Select(Service);
			if (className == "Win32_Process") return Processes();
			throw new NotSupportedException(className);
		}

		public static ManagementObject Service(ServiceEntry s)
		{
			// Only Name and StartMode are set here, and only ExecutablePath for processes, so
			// other property names throw KeyNotFoundException, unlike real WMI objects.
			return new ManagementObject("Win32_Service", new Dictionary<string, object> {
				{ "Name", s.Name },
				{ "StartMode", s.StartMode },
			});
		}

		static IEnumerable<ManagementObject> Processes()
		{
			foreach (string dir in Directory.GetDirectories("/proc"))
			{
				if (!Path.GetFileName(dir).All(char.IsDigit)) continue;
				byte[] buf = new byte[4096];
				int n = readlink(dir + "/exe", buf, buf.Length);
				yield return new ManagementObject("Win32_Process", new Dictionary<string, object> {
					{ "ExecutablePath", n > 0 ? Encoding.UTF8.GetString(buf, 0, n) : null },
				});
			}
		}
	}
}
