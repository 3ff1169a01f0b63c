// Stand-in for the bank's security library (com.teltevan.crypto.tp.tool.ESafeLib): it names the app to the
// bank's server (SYS_CODE, APP_NAME, MP_CODE, fixed when the library is registered with the bank; here
// placeholders) and decrypts the server's encrypted answers. The library has no binding in the tree.
//
// The stand-in's scheme, which the replacement of the bank's server must use for Ret_Enc_Inf:
//   Ret_Enc_Inf = base64 (standard alphabet, with padding) of the UTF-8 bytes of the plain answer.
// It is an encoding, not encryption. Version names it ("STANDIN-BASE64-1"), and the app sends Version to the
// server as SEC_VERSION, so the server can tell which scheme the client speaks.
using System;
using System.Text;
using Android.Content;

namespace Com.Teltevan.Crypto.TP.Tool
{
	public class ESafeLib
	{
		public ESafeLib (Context context)
		{
		}

		/// <summary>The system code the bank gave the app at registration.</summary>
		public string SYS_CODE => "YOUR_ESAFE_SYS_CODE";

		/// <summary>The application name the bank registered.</summary>
		public string APP_NAME => "YOUR_ESAFE_APP_NAME";

		/// <summary>The mobile-platform code the bank gave the app at registration.</summary>
		public string MP_CODE => "YOUR_ESAFE_MP_CODE";

		/// <summary>The library's version, which names its scheme.</summary>
		public string Version => "STANDIN-BASE64-1";

		/// <summary>The plain text of the server's encrypted answer (see the scheme above).</summary>
		/// <exception cref="FormatException">The text is not base64.</exception>
		public string TranDecrypt (string encrypted)
			=> Encoding.UTF8.GetString (Convert.FromBase64String (encrypted));
	}
}
