// Binding of com.pelrilix.xutils.task.TaskHandler, completing the generated code that uses it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrilix.Xutils.Task {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']"
	// Its invoker, ITaskHandlerInvoker, is in 002_source/src/Xutils.cs.
	[Register ("com/pelrilix/xutils/task/TaskHandler", "", "Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker")]
	public partial interface ITaskHandler : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Each connector string names a Get…Handler method on ITaskHandlerInvoker in the Xutils
		/// assembly. Renaming that type, a handler or the assembly breaks the binding for any
		/// managed class implementing this interface.
		/// </summary>
		bool IsCancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")] get;
		}

		/// <summary>
		/// The Java boolean getter isPaused, with signature ()Z, is bound as a get-only property.
		/// There is no Java setter to map a set accessor to.
		/// </summary>
		bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='isPaused' and count(parameter)=0]"
			[Register ("isPaused", "()Z", "GetIsPausedHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportCancel' and count(parameter)=0]"
		[Register ("supportCancel", "()Z", "GetSupportCancelHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		bool SupportCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportPause' and count(parameter)=0]"
		[Register ("supportPause", "()Z", "GetSupportPauseHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		bool SupportPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.task']/interface[@name='TaskHandler']/method[@name='supportResume' and count(parameter)=0]"
		[Register ("supportResume", "()Z", "GetSupportResumeHandler:Com.Pelrilix.Xutils.Task.ITaskHandlerInvoker, Xutils")]
		bool SupportResume ();

	}
}
