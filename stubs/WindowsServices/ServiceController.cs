// Stand-in for System.ServiceProcess.ServiceController over the service table (ServiceTable.cs).
namespace System.ServiceProcess
{
	public enum ServiceControllerStatus
	{
		Stopped = 1,
		StartPending = 2,
		StopPending = 3,
		Running = 4,
		ContinuePending = 5,
		PausePending = 6,
		Paused = 7,
	}

	public class ServiceController
	{
		readonly string name;

		public ServiceController(string name, string machineName)
		{
			this.name = name;
		}

		public ServiceControllerStatus Status
		{
			get { return ServiceTable.Get(name).Status; }
		}

		public void Start()
		{
			ServiceTable.Change(name, s => s.Status = ServiceControllerStatus.Running);
		}

		public void Stop()
		{
			ServiceTable.Change(name, s => s.Status = ServiceControllerStatus.Stopped);
		}

		// No handle is held: each call reads or writes the table.
		public void Close()
		{
		}
	}
}
