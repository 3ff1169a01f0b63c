// Binding of com.pelrilix.xutils.db.annotation.Check, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.DB.Annotation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']"
	// Its invoker, ICheckInvoker, is in Com.Pelrilix.Xutils.DB.Annotation/ICheckInvoker.cs; the attribute form, CheckAttribute, in CheckAttribute.cs.
	[Register ("com/pelrilix/xutils/db/annotation/Check", "", "Com.Pelrilix.Xutils.DB.Annotation.ICheckInvoker")]
	public partial interface ICheck : IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Pelrilix.Xutils.DB.Annotation.ICheckInvoker, Xutils")]
		string Value ();

	}
}
