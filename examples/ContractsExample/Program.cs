/*
 * Hosts an in-memory IApplicationService over WCF's web HTTP binding on the loopback address,
 * calls it in the same process through a WebChannelFactory channel, and prints the replies. One
 * service instance serves every request, so the two dictionaries hold per-device state across
 * calls. Main must open the host before the client calls it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using Nortavex.WS.Entities;
using Nortavex.WS.Services;

namespace ContractsExample
{
	/// <summary>
	/// A small in-memory implementation of IApplicationService, as a server of the contracts supplies one.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	public class ApplicationService : IApplicationService
	{
		/// <summary>
		/// A device counts as registered while it has an entry here.
		/// </summary>
		private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
		private readonly Dictionary<string, PushNotificationFlags> flags = new Dictionary<string, PushNotificationFlags>();

		public bool RegisterForPushNotifications(string deviceId, string token)
		{
			tokens[deviceId] = token;
			// Registering again replaces the token and resets the flags to None.
			flags[deviceId] = PushNotificationFlags.None;
			return true;
		}

		public bool UnregisterForPushNotifications(string deviceId)
		{
			flags.Remove(deviceId);
			// The result reports only the token removal, so it is false for a device that was
			// never registered.
			return tokens.Remove(deviceId);
		}

		public PushNotificationFlags GetPushNotificationFlags(string deviceId)
		{
			// Throws KeyNotFoundException when the device has no entry.
			return flags[deviceId];
		}

		public PushNotificationFlags SetPushNotificationFlags(string deviceId, PushNotificationFlags value)
		{
			// Stores flags even for an unregistered device, which leaves a flags entry with no
			// token.
			flags[deviceId] = value;
			return value;
		}

		public SecurityOperationList GetAllowedSecurityOperations(string deviceId)
		{
			// The same fixed list is returned for every device.
			return new SecurityOperationList(new[] { SecurityOperations.TaskRead, SecurityOperations.TaskEdit, SecurityOperations.AppointmentRead });
		}

		public bool SetApplicationCode(string deviceId, string applicationCode)
		{
			// applicationCode is not used; the result only tells whether the device is registered.
			return tokens.ContainsKey(deviceId);
		}

		public bool UnregisterMobileApplication(string deviceId, string applicationCode)
		{
			return UnregisterForPushNotifications(deviceId);
		}
	}

	public static class Program
	{
		public static int Main(string[] args)
		{
			var address = new Uri("http://127.0.0.1:" + (args.Length > 0 ? args[0] : "8733") + "/ApplicationService/");
			var host = new WebServiceHost(new ApplicationService(), address);
			// The empty relative address puts the endpoint at the base address, the same address
			// the factory targets.
			host.AddServiceEndpoint(typeof(IApplicationService), new WebHttpBinding(), "");
			host.Open();
			var factory = new WebChannelFactory<IApplicationService>(new WebHttpBinding(), address);
			try
			{
				IApplicationService client = factory.CreateChannel();
				Console.WriteLine("Registered device-1: " + client.RegisterForPushNotifications("device-1", "token-abc"));
				client.SetPushNotificationFlags("device-1", PushNotificationFlags.NewEmail | PushNotificationFlags.NewTask);
				Console.WriteLine("Push notification flags: " + client.GetPushNotificationFlags("device-1"));
				Console.WriteLine("Allowed operations: " + string.Join(", ", client.GetAllowedSecurityOperations("device-1")));
			}
			finally
			{
				// The factory is closed before the host, and both close even when a call throws.
				factory.Close();
				host.Close();
			}
			return 0;
		}
	}
}
