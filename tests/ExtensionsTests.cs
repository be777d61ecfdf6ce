/*
 * Checks that SecurityProtocolTypeExtensions and SslProtocolsExtensions constants combine with
 * bitwise OR into the same flags as the matching framework enum members.
 */
using System.Net;
using System.Security.Authentication;
using Xunit;

public class ExtensionsTests {
	[Fact]
	public void SecurityProtocolConstantsCombineForServicePointManager() {
		// Sets process-wide static state, so other tests that read SecurityProtocol may see this
		// value.
		ServicePointManager.SecurityProtocol = SecurityProtocolTypeExtensions.Tls12 | SecurityProtocolTypeExtensions.Tls11;
		Assert.Equal(SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11, ServicePointManager.SecurityProtocol);
		Assert.Equal(SecurityProtocolType.SystemDefault, SecurityProtocolTypeExtensions.SystemDefault);
	}

	[Fact]
	public void SslProtocolsConstantsCombine() {
		Assert.Equal(SslProtocols.Tls12 | SslProtocols.Tls11, SslProtocolsExtensions.Tls12 | SslProtocolsExtensions.Tls11);
	}
}
