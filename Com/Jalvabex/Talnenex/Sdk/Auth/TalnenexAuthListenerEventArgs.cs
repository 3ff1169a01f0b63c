// Binding of com.jalvabex.talnenex.sdk.auth.TalnenexAuthListener (its event arguments), completing the generated code that uses them.
using System;

namespace Com.Jalvabex.Talnenex.Sdk.Auth {
	/// <summary>
	/// Carries the Bundle handed to the listener's completion callback; the constructor stores it
	/// once and P0 only reads it back.
	/// </summary>
	public class CompleteEventArgs : EventArgs {
		public CompleteEventArgs (global::Android.OS.Bundle p0)
		{
			this.p0 = p0;
		}

		global::Android.OS.Bundle p0;
		public global::Android.OS.Bundle P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the TalnenexException reported to the listener; P0 returns exactly what was passed
	/// in, including null.
	/// </summary>
	public class TalnenexExceptionEventArgs : EventArgs {
		public TalnenexExceptionEventArgs (global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException p0;
		public global::Com.Jalvabex.Talnenex.Sdk.Exception.TalnenexException P0 {
			get { return p0; }
		}
	}
}
