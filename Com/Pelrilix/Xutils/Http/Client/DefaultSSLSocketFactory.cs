/*
 * Exposes a Java SSL socket factory class, which extends Apache HttpClient's SSLSocketFactory, to
 * managed code through JNI. One static member table resolves the Java class and its methods for
 * this wrapper. Both static accessors call a static Java method named getSocketFactory and wrap
 * the returned reference as a managed object: the property uses the signature returning this
 * subclass, and the method uses the signature returning the base SSLSocketFactory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Http.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='DefaultSSLSocketFactory']"
	[global::Android.Runtime.Register ("com/pelrilix/xutils/http/client/DefaultSSLSocketFactory", DoNotGenerateAcw=true)]
	public partial class DefaultSSLSocketFactory : global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory {
		/// <summary>
		/// Every JNI lookup in this class goes through this table, so the class name string must
		/// match the Java class exactly or all calls fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrilix/xutils/http/client/DefaultSSLSocketFactory", typeof (DefaultSSLSocketFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the transfer flag says whether this
		/// wrapper takes over that JNI reference.
		/// </summary>
		protected DefaultSSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='DefaultSSLSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
		public static unsafe global::Com.Pelrilix.Xutils.Http.Client.DefaultSSLSocketFactory? SocketFactory {
			[Register ("getSocketFactory", "()Lcom/pelrilix/xutils/http/client/DefaultSSLSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				try {
					// The lookup key joins the method name and JNI signature with a dot; the
					// argument pointer is null because the method takes no parameters.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getSocketFactory.()Lcom/pelrilix/xutils/http/client/DefaultSSLSocketFactory;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not left behind in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Pelrilix.Xutils.Http.Client.DefaultSSLSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.http.client']/class[@name='DefaultSSLSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
		[Register ("getSocketFactory", "()Lorg/apache/http/conn/ssl/SSLSocketFactory;", "")]
		public static unsafe global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory? GetSocketFactory ()
		{
			try {
				// Same Java method name, but this signature declares the base SSLSocketFactory as
				// the return type.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getSocketFactory.()Lorg/apache/http/conn/ssl/SSLSocketFactory;", null);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.SSLSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
