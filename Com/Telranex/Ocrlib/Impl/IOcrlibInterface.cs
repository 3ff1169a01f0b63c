/*
 * Declares the managed view of the Java interface com/telranex/ocrlib/impl/OcrlibInterface. Each
 * member's Register attribute gives the Java method name, its JNI signature and a handler on
 * IOcrlibInterfaceInvoker in the Ocrlib assembly. Java objects implementing the interface are
 * wrapped by that invoker type, named in the type-level attribute.
 */
using Android.Runtime;

namespace Com.Telranex.Ocrlib.Impl
{
	[Register("com/telranex/ocrlib/impl/OcrlibInterface", "", "Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker")]
	public interface IOcrlibInterface : IJavaObject
	{
		[Register("ScanBankCardActivityResult", "(ILandroid/content/Intent;)V", "GetScanBankCardActivityResult_ILandroid_content_Intent_Handler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void ScanBankCardActivityResult(int p0, global::Android.Content.Intent p1);

		[Register("ScanIDCardActivityResult", "(ILandroid/content/Intent;)V", "GetScanIDCardActivityResult_ILandroid_content_Intent_Handler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void ScanIDCardActivityResult(int p0, global::Android.Content.Intent p1);

		[Register("ocrService", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOcrService_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void OcrService(string p0, string p1);

		[Register("setDebug", "(Z)V", "GetSetDebug_ZHandler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void SetDebug(bool p0);

		[Register("startScanBankCardActivity", "(Landroid/content/Intent;)V", "GetStartScanBankCardActivity_Landroid_content_Intent_Handler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void StartScanBankCardActivity(global::Android.Content.Intent p0);

		/// <summary>
		/// Signature (Landroid/content/Intent;II)V: an Intent followed by two ints, matched in
		/// order by p0, p1 and p2, with no return value.
		/// </summary>
		[Register("startScanIDCardActivity", "(Landroid/content/Intent;II)V", "GetStartScanIDCardActivity_Landroid_content_Intent_IIHandler:Com.Telranex.Ocrlib.Impl.IOcrlibInterfaceInvoker, Ocrlib")]
		void StartScanIDCardActivity(global::Android.Content.Intent p0, int p1, int p2);

	}
}
