// Stand-in for Windows' Service Control Manager: the services live in a plain text table, one a
// line: name, status, start mode. The file is named by STUB_SERVICES, else services.txt beside this
// assembly. Every read reads the file again, so every process that uses it sees one state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace System.ServiceProcess
{
	internal class ServiceEntry
	{
		public string Name;
		public ServiceControllerStatus Status;
		public string StartMode;
	}

	internal static class ServiceTable
	{
		static string FileName()
		{
			string name = Environment.GetEnvironmentVariable("STUB_SERVICES");
			if (!string.IsNullOrEmpty(name)) return name;
			return Path.Combine(Path.GetDirectoryName(typeof(ServiceTable).Assembly.Location), "services.txt");
		}

		public static List<ServiceEntry> Read()
		{
			string file = FileName();
			if (!File.Exists(file))
			{
				return new List<ServiceEntry> {
					new ServiceEntry { Name = "wuauserv", Status = ServiceControllerStatus.Running, StartMode = "Manual" },
					new ServiceEntry { Name = "BITS", Status = ServiceControllerStatus.Running, StartMode = "Manual" },
				};
			}
			var list = new List<ServiceEntry>();
			foreach (string line in File.ReadAllLines(file))
			{
				string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (f.Length != 3) continue;
				list.Add(new ServiceEntry {
					Name = f[0],
					Status = (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), f[1], true),
					StartMode = f[2] });
			}
			return list;
		}

		public static ServiceEntry Find(List<ServiceEntry> list, string name)
		{
			ServiceEntry s = list.FirstOrDefault(e => string.Equals(e.Name, name, StringComparison.OrdinalIgnoreCase));
			if (s == null) throw new InvalidOperationException("Service " + name + " was not found on computer '.'.");
			return s;
		}

		public static ServiceEntry Get(string name)
		{
			return Find(Read(), name);
		}

		public static void Change(string name, Action<ServiceEntry> change)
		{
			List<ServiceEntry> list = Read();
			change(Find(list, name));
			File.WriteAllLines(FileName(), list.Select(e => e.Name + " " + e.Status + " " + e.StartMode));
		}
	}
}
