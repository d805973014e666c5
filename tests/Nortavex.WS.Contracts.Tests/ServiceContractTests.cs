/*
 * Checks the WCF service contracts of the services assembly. A theory fed by ServiceContracts
 * exports each interface marked ServiceContract to WSDL and builds a REST channel for it without
 * any server. Two further tests host a small in-process service on a free loopback port, one over
 * WebHttpBinding with WebServiceHost and one over BasicHttpBinding with ServiceHost, and call it
 * through a client channel so request and reply types cross the wire. Each opened host and factory
 * is closed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using Nortavex.WS.Entities;
using Nortavex.WS.Services;
using Xunit;

namespace Nortavex.WS.Contracts.Tests
{
	public class ServiceContractTests
	{
		/// <summary>
		/// Yields one row per interface in the services assembly that carries ServiceContract
		/// directly, as input for the MemberData theory.
		/// </summary>
		public static IEnumerable<object[]> ServiceContracts()
		{
			return typeof(IApplicationService).Assembly.GetTypes()
				.Where(t => t.IsInterface && t.IsDefined(typeof(ServiceContractAttribute), false))
				.Select(t => new object[] { t });
		}

		[Theory]
		[MemberData(nameof(ServiceContracts))]
		public void ContractExportsToWsdlAndMakesARestChannel(Type contract)
		{
			var exporter = new WsdlExporter();
			var description = ContractDescription.GetContract(contract);
			exporter.ExportContract(description);
			// An empty Errors list means no conversion problems were reported; the count check
			// expects each interface method to become exactly one operation.
			Assert.Empty(exporter.Errors);
			Assert.Equal(contract.GetMethods().Length, description.Operations.Count);

			// The contract type is only known at run time, so the generic factory is made and
			// CreateChannel invoked through reflection; building a channel opens no connection, so
			// the address on port 1 needs nothing listening.
			var factoryType = typeof(WebChannelFactory<>).MakeGenericType(contract);
			var factory = (ChannelFactory)Activator.CreateInstance(factoryType, new WebHttpBinding(), new Uri("http://127.0.0.1:1/"));
			Assert.NotNull(factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null));
			// Abort releases the factory without a graceful close.
			factory.Abort();
		}

		[Fact]
		public void RestCallCarriesTheAllowedSecurityOperations()
		{
			var address = FreeAddress();
			// Handing a service instance to the host requires InstanceContextMode.Single, which
			// both nested services declare.
			var host = new WebServiceHost(new ApplicationService(), address);
			host.AddServiceEndpoint(typeof(IApplicationService), new WebHttpBinding(), "");
			host.Open();
			var factory = new WebChannelFactory<IApplicationService>(new WebHttpBinding(), address);
			try
			{
				var operations = factory.CreateChannel().GetAllowedSecurityOperations("device-1");

				// The service echoes the device id as a third operation code, so its presence
				// shows the argument reached the server over REST.
				Assert.Equal(new[] { "TaskRead", "TaskEdit", "device-1" }, operations.ToArray());
			}
			finally
			{
				factory.Close();
				host.Close();
			}
		}

		[Fact]
		public void SoapCallCarriesTheFilterAndTheTitleList()
		{
			var address = FreeAddress();
			var host = new ServiceHost(new CommonService(), address);
			host.AddServiceEndpoint(typeof(ICommonService), new BasicHttpBinding(), "");
			host.Open();
			var factory = new ChannelFactory<ICommonService>(new BasicHttpBinding(), new EndpointAddress(address));
			try
			{
				var filter = new Filter();
				var condition = new Filter.CompositeCondition { op = Filter.CompositeConditionOperator.Or };
				// Sends id = 3 and id = 8 under Or; the service parses each stringValue back into
				// a long for the item id.
				condition.Add(Filter.Id, Filter.ConditionOperator.Equal, 3);
				condition.Add(Filter.Id, Filter.ConditionOperator.Equal, 8);
				filter.condition = condition;

				var list = factory.CreateChannel().GetIdentifierList(filter);

				Assert.Equal(new long[] { 3, 8 }, list.Select(i => i.id));
				// The service names each item as condition name, " = " and value, so the second
				// item reads "id = 8".
				Assert.Equal("id = 8", list[1].name);
			}
			finally
			{
				factory.Close();
				host.Close();
			}
		}

		/// <summary>
		/// Binding a listener to port 0 lets the system pick a free port; the listener is stopped
		/// right away so the host can take that port.
		/// </summary>
		static Uri FreeAddress()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return new Uri("http://127.0.0.1:" + port + "/");
		}

		[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
		class ApplicationService : IApplicationService
		{
			public SecurityOperationList GetAllowedSecurityOperations(string deviceId)
			{
				return new SecurityOperationList(new[] { SecurityOperations.TaskRead, SecurityOperations.TaskEdit, new SecurityOperation { code = deviceId } });
			}
			public bool RegisterForPushNotifications(string deviceId, string token) { throw new NotImplementedException(); }
			public bool UnregisterForPushNotifications(string deviceId) { throw new NotImplementedException(); }
			public PushNotificationFlags GetPushNotificationFlags(string deviceId) { throw new NotImplementedException(); }
			public PushNotificationFlags SetPushNotificationFlags(string deviceId, PushNotificationFlags flags) { throw new NotImplementedException(); }
			public bool SetApplicationCode(string deviceId, string applicationCode) { throw new NotImplementedException(); }
			public bool UnregisterMobileApplication(string deviceId, string applicationCode) { throw new NotImplementedException(); }
		}

		[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
		class CommonService : ICommonService
		{
			public TitleList GetIdentifierList(Filter f)
			{
				// Treats the filter root as a composite whose children are all simple conditions,
				// which is the shape the SOAP test sends.
				var conditions = ((Filter.CompositeCondition)f.condition).conditions.Cast<Filter.SimpleCondition>();
				return new TitleList(conditions.Select(c => new TitleListItem(long.Parse(c.stringValue), c.name + " = " + c.stringValue, 0)));
			}
			public ModificationResult AddIdentifier(long parentId, long identifierId) { throw new NotImplementedException(); }
			public ModificationResult RemoveIdentifier(long parentId, long identifierId) { throw new NotImplementedException(); }
			public ModificationResult AddToFavorites(long id) { throw new NotImplementedException(); }
			public ModificationResult RemoveFromFavorites(long id) { throw new NotImplementedException(); }
			public EntityInfo ResolveEntityLink(string link) { throw new NotImplementedException(); }
			public EntityInfo ResolveEntityId(long id) { throw new NotImplementedException(); }
		}
	}
}
