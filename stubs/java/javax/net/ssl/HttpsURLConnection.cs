// Java side (stand-in) of javax.net.ssl.HttpsURLConnection and java.security.cert.Certificate: an
// HTTPS connection keeps the certificate chain its server presented (leaf first, each as its
// X.509 DER bytes). Choice: the chain is checked as the platform checks it (no trust-all); a
// rejected chain fails the request but is still kept.
using System.Linq;
using System.Net.Http;
using System.Net.Security;

namespace javax.net.ssl
{
	public class HttpsURLConnection : java.net.HttpURLConnection
	{
		java.security.cert.Certificate []? certificates;

		public HttpsURLConnection (java.net.URL url) : base (url)
		{
		}

		public java.security.cert.Certificate [] getServerCertificates () =>
			certificates ?? throw new java.lang.IllegalStateException ("connection not yet open");

		protected override HttpClient Client () => new (new SocketsHttpHandler {
			UseProxy = false,
			SslOptions = {
				RemoteCertificateValidationCallback = (sender, leaf, chain, errors) => {
					certificates = chain != null && chain.ChainElements.Count > 0 ?
						chain.ChainElements.Select (e => new java.security.cert.Certificate (e.Certificate.RawData)).ToArray () :
						leaf != null ? new [] { new java.security.cert.Certificate (leaf.GetRawCertData ()) } : null;
					return errors == SslPolicyErrors.None;
				},
			},
		});
	}
}

namespace java.security.cert
{
	public class Certificate
	{
		readonly byte [] encoded;

		public Certificate (byte [] encoded)
		{
			this.encoded = encoded;
		}

		public string getType () => "X.509";
		public byte [] getEncoded () => (byte []) encoded.Clone ();
	}
}
