/*
 * Holds one XML namespace URI under five names, grouped for entities, web service constants,
 * custom types and contracts; every one of these constants carries the same string, so any of them
 * can be used in its place.
 */
namespace Nortavex.WS.Entities
{
	public static class Constants
	{
		public const string Namespace = "http://nortavex.ch/prime/ws";
		public const string SchemaNamespace = "http://nortavex.ch/prime/ws";
	}

	public static class WSConstants
	{
		public static class Namespaces
		{
			public const string WEBSERVICES = "http://nortavex.ch/prime/ws";
		}
	}

	public static class NortavexCustomTypes
	{
		public const string Namespace = "http://nortavex.ch/prime/ws";
	}
}

namespace Nortavex.WS.Contracts
{
	public static class WSNamespaces
	{
		public const string DefaultNamespace = "http://nortavex.ch/prime/ws";
	}
}
