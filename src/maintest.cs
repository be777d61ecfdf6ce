/*
 * Declares a startup type whose initializer and constructors have empty bodies, plus two static
 * classes that re-expose TLS protocol enum members as constants inside the System.Net and
 * System.Security.Authentication namespaces.
 */
using System.Net;
using System.Security.Authentication;

namespace Runtime {
	internal class StartupState {
		private static bool initialized;
		internal static void Initialize() {
		}
		public StartupState() {
		}
		static StartupState() {
		}
	}
}

namespace System.Net {
	public static class SecurityProtocolTypeExtensions {
		/// <summary>
		/// As const fields, these values are compiled into each calling assembly.
		/// </summary>
		public const SecurityProtocolType Tls12 = SecurityProtocolType.Tls12;
		public const SecurityProtocolType Tls11 = SecurityProtocolType.Tls11;
		public const SecurityProtocolType SystemDefault = SecurityProtocolType.SystemDefault;
	}
}

namespace System.Security.Authentication {
	public static class SslProtocolsExtensions {
		/// <summary>
		/// Each constant equals the SslProtocols member of the same name.
		/// </summary>
		public const SslProtocols Tls12 = SslProtocols.Tls12;
		public const SslProtocols Tls11 = SslProtocols.Tls11;
	}
}
