using System;
using System.ServiceProcess;
using System.IO;
using Microsoft.Win32;

namespace TalviVel.Shared
{
	/// <summary>
	/// Wraps one installed agent service by name; every operation looks the service up again by
	/// that name, so it follows a service that was reinstalled after construction.
	/// </summary>
	public class AgentService
	{
		public static readonly string[] DEFAULT_SERVICE_NAMES = new string[] { "BUAgent", "TalviVel InfoStage BUAgent" };

		private string serviceName = null;

		public AgentService()
		{
			// Names are tried in array order and the first installed one wins, so if both exist
			// the earlier name is used.
			foreach (string name in AgentService.DEFAULT_SERVICE_NAMES)
			{
				if (ServiceExists(name))
				{
					this.serviceName = name;
					break;
				}
			}
			if (string.IsNullOrEmpty(this.serviceName))
			{
				throw new ArgumentException("Agent service is not installed under any of the default service names.");
			}
		}

		/// <summary>
		/// Creates an object associated with an existing agent service that can be stopped and started.
		/// </summary>
		/// <param name="serviceName"><c>null</c> or empty service names are not accepted.</param>
		/// <exception cref="ArgumentNullException"></exception>
		/// <exception cref="ArgumentException"></exception>
		public AgentService(string serviceName)
		{
			// An empty name is rejected with ArgumentNullException as well, not ArgumentException.
			if (String.IsNullOrEmpty(serviceName))
			{
				throw new ArgumentNullException("serviceName");
			}
			else if (!ServiceExists(serviceName))
			{
				throw new ArgumentException(String.Format("No service exists by the name \"{0}\".", serviceName));
			}
			this.serviceName = serviceName;
		}

		public string ServiceName
		{
			get { return serviceName; }
		}

		private string QuotedServiceName
		{
			get { return String.Format("\"{0}\"", serviceName); }
		}

		/// <summary>
		/// Determine whether a service with the specified name exists.
		/// </summary>
		/// <returns>True if the service exists, false otherwise.</returns>
		protected virtual bool ServiceExists(string serviceName)
		{
			// Comparison is exact and case sensitive, so a name differing only in case is reported
			// as missing.
			ServiceController[] svcs = ServiceController.GetServices();
			foreach (ServiceController svc in svcs)
			{
				if (svc.ServiceName == serviceName)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Starts the agent service.
		/// </summary>
		/// <param name="configOnly">True indicates that BUAgent is to only start its config server. False indicates normal startup.</param>
		public void Start(bool configOnly)
		{
			try
			{
				ServiceController[] allServices = ServiceController.GetServices();
				foreach (ServiceController svc in allServices)
				{
					if (svc.ServiceName == this.serviceName)
					{
						if (configOnly)
						{
							// These arguments reach the service's start routine only for this
							// start; a later plain Start runs it normally again.
							svc.Start(new string[] { "/noamp", "/usehttp" });
						}
						else
						{
							svc.Start();
						}
						// Blocks with no timeout until Running, so a service that never reaches
						// that state hangs the caller.
						svc.WaitForStatus(ServiceControllerStatus.Running);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				// If the service has vanished since construction, no match is found and the method
				// returns without starting anything or throwing.
				throw new Exception("Failed to start " + this.serviceName, ex);
			}
		}

		/// <summary>
		/// Stop the agent service.
		/// </summary>
		public void Stop()
		{
			try
			{
				ServiceController[] allServices = ServiceController.GetServices();
				foreach (ServiceController svc in allServices)
				{
					if (svc.ServiceName == this.serviceName)
					{
						// Stopping an already stopped service would throw, so that case is skipped
						// and Stop is idempotent.
						if (svc.Status != ServiceControllerStatus.Stopped)
						{
							svc.Stop();
							svc.WaitForStatus(ServiceControllerStatus.Stopped);
						}
						break;
					}
				} // foreach
			}
			catch (Exception ex)
			{
				throw new Exception("Failed to stop " + this.serviceName, ex);
			}
		}

		/// <summary>
		/// Restarts the agent service.
		/// </summary>
		public void Restart()
		{
			Restart(false);
		}

		/// <summary>
		/// Restarts the agent service.
		/// </summary>
		/// <param name="configOnly">True indicates that BUAgent is to only start its config server. False indicates normal startup.</param>
		public void Restart(bool configOnly)
		{
			// Stop waits for Stopped before Start is called; starting a service that is still
			// stopping would fail.
			this.Stop();
			this.Start(configOnly);
		}

		/// <summary>
		/// Locates the BUAgent executable controlled by this service, if possible.
		/// </summary>
		/// <returns>Full path to the BUAgent executable.</returns>
		public string FindPathForService()
		{
			// Throws if the image path is not registered, because a null directory cannot be
			// combined.
			return Path.Combine(this.FindDirectoryForService(), "buagent");
		}

		/// <summary>
		/// Locates the directory containing the BUAgent executable controlled by this service.
		/// </summary>
		/// <returns>Full path to directory containing the BUAgent executable, or null if it is not registered.</returns>
		public string FindDirectoryForService()
		{
			string path = GetImagePathFromRegistry(this.serviceName);
			if (path != null)
			{
				// Assumes a quoted path ends in the closing quote; an image path with arguments
				// after the quote keeps part of them. Example: "\"C:\\A\\buagent.exe\"" becomes
				// "C:\\A\\buagent.exe", then "C:\\A".
				if (path.StartsWith("\""))
				{
					path = path.Substring(1, path.Length - 2);
				}
				path = Path.GetDirectoryName(path);
			}
			return path;
		}

		/// <summary>
		/// Returns null when the service key or ImagePath value is absent; the opened keys are not
		/// disposed.
		/// </summary>
		protected virtual string GetImagePathFromRegistry(string serviceName)
		{
			RegistryKey localMachine = Registry.LocalMachine;
			RegistryKey system = localMachine.OpenSubKey("System");
			if (system == null)
			{
				return null;
			}
			RegistryKey serviceKey = system.OpenSubKey(String.Format(@"CurrentControlSet\Services\{0}", serviceName));
			if (serviceKey == null)
			{
				return null;
			}
			return (string)serviceKey.GetValue("ImagePath");
		}
	}
}
