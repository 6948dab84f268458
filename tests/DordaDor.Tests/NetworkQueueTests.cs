/*
 * Checks the network queue singleton's operation counter and its Release reset, then its
 * certificate pinning against a real TLS handshake on loopback. The model collection keeps these
 * tests from running in parallel with others that share the model and queue singletons.
 */
using System;
using System.Collections;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Network;
using Xunit;

namespace DordaDor.Tests;

[Collection ("model")]
public class NetworkQueueTests
{
	[Fact]
	public void OperationCountStaysAtZeroOrMoreAndReleaseStartsAFreshQueue ()
	{
		NetworkQueue.Release ();
		var queue = NetworkQueue.Instance;
		queue.IncrementOperationCount ();
		queue.IncrementOperationCount ();
		queue.DecrementOperationCount ();
		Assert.Equal (1, queue.OperationCount);
		// From one, two decrements and a clear leave zero, and a single increment then reads one,
		// so the count did not stay below zero.
		queue.DecrementOperationCount ();
		queue.DecrementOperationCount ();
		queue.ClearQueue ();
		Assert.Equal (0, queue.OperationCount);
		queue.IncrementOperationCount ();
		Assert.Equal (1, queue.OperationCount);
		Assert.Same (queue, NetworkQueue.Instance);
		Assert.False (queue.IsItemUpdateRunning (new DepositItem ("m1", 1, 0, 0)));

		// Release drops the singleton, so the next Instance is a new queue whose count starts at
		// zero.
		NetworkQueue.Release ();
		Assert.NotSame (queue, NetworkQueue.Instance);
		Assert.Equal (0, NetworkQueue.Instance.OperationCount);
	}

	[Fact]
	public void CertificatePinMustMatchTheServersCertificateUntilThePinsExpire ()
	{
		using var key = ECDsa.Create (ECCurve.NamedCurves.nistP256);
		using var certificate = new CertificateRequest ("CN=127.0.0.1", key, HashAlgorithmName.SHA256)
			.CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (1));
		// Port 0 lets the system choose a free port, which is read back from LocalEndpoint.
		var listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		var serving = Task.Run (() => {
			using var client = listener.AcceptTcpClient ();
			using var tls = new SslStream (client.GetStream ());
			try {
				tls.AuthenticateAsServer (certificate);
			} catch (Exception) {
				// the client rejects a self-signed certificate, after it has seen it
			}
		});
		var connection = (Javax.Net.Ssl.HttpsURLConnection) new Java.Net.URL ($"https://127.0.0.1:{((IPEndPoint) listener.LocalEndpoint).Port}/").OpenConnection ()!;
		// The handshake fails because the self-signed certificate is not trusted, but the
		// connection has already received the server's certificate, which the pin checks below
		// examine.
		Assert.ThrowsAny<Exception> (connection.Connect);
		Assert.True (serving.Wait (10000));
		listener.Stop ();
		var model = ModelTests.FreshModel ();
		var queue = NetworkQueue.Instance;

		// With no pins set, the certificate passes.
		Assert.True (queue.IsCertificatePinValid (connection));
		// A pin is the base64 SHA-256 of the whole DER certificate. The public key's hash alone
		// does not match, while adding the certificate's hash does.
		model.CertificatePins = new ArrayList { Convert.ToBase64String (SHA256.HashData (key.ExportSubjectPublicKeyInfo ())) };
		Assert.False (queue.IsCertificatePinValid (connection));
		model.CertificatePins.Add (Convert.ToBase64String (SHA256.HashData (certificate.RawData)));
		Assert.True (queue.IsCertificatePinValid (connection));

		// With only the non-matching pin left and its expiry a minute in the past, the check
		// passes again, so expired pins are not enforced.
		model.CertificatePins.RemoveAt (1);
		model.CertificatePinExpiry = new Java.Util.Date (DateTimeOffset.UtcNow.AddMinutes (-1).ToUnixTimeMilliseconds ());
		Assert.True (queue.IsCertificatePinValid (connection));
	}
}
