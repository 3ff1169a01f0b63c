// Stand-in for android.os.Looper and Handler (Mono.Android): the main thread's message queue. The host
// runs the loop; await continuations on the main thread come back to it, as on Android.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		readonly object gate = new object ();
		readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)> ();
		long seq;

		Looper (System.Threading.Thread thread) { SystemThread = thread; }

		static Looper? mainLooper;
		[ThreadStatic] static Looper? current;

		public static Looper MainLooper => mainLooper ?? throw new InvalidOperationException ("the main looper is not prepared");
		public static Looper? MyLooper () => current;

		/// <summary>Makes the calling thread the main thread.</summary>
		public static void PrepareMainLooper ()
		{
			mainLooper = current = new Looper (System.Threading.Thread.CurrentThread);
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (mainLooper));
		}

		public System.Threading.Thread SystemThread { get; }
		public Java.Lang.Thread Thread => Java.Lang.Thread.Of (SystemThread);
		public bool IsCurrentThread => System.Threading.Thread.CurrentThread == SystemThread;

		static long Now => System.Environment.TickCount64;

		internal void Post (Action action, long delayMillis = 0)
		{
			lock (gate) {
				queue.Add ((Now + Math.Max (0, delayMillis), seq++, action));
				queue.Sort ((a, b) => a.due != b.due ? a.due.CompareTo (b.due) : a.seq.CompareTo (b.seq));
				Monitor.PulseAll (gate);
			}
		}

		bool TryTake (out Action? action, out long wait)
		{
			lock (gate) {
				action = null;
				wait = queue.Count == 0 ? -1 : Math.Max (0, queue [0].due - Now);
				if (queue.Count == 0 || wait > 0)
					return false;
				action = queue [0].action;
				queue.RemoveAt (0);
				return true;
			}
		}

		/// <summary>Runs every message that is due now, then returns how long until the next one (-1: none).</summary>
		public long RunPending ()
		{
			long wait;
			while (TryTake (out var action, out wait)) {
				action! ();
				LastActive = Now;
			}
			return wait;
		}

		/// <summary>When the loop last ran a message (Environment.TickCount64).</summary>
		public long LastActive { get; private set; }

		/// <summary>How long until the next message is due (-1: none queued).</summary>
		public long NextDue ()
		{
			lock (gate)
				return queue.Count == 0 ? -1 : Math.Max (0, queue [0].due - Now);
		}

		/// <summary>Runs the loop.</summary>
		public void Loop ()
		{
			while (true) {
				long wait = RunPending ();
				lock (gate)
					if (queue.Count == 0 || queue [0].due > Now)
						Monitor.Wait (gate, wait < 0 ? 100 : (int) Math.Min (wait, 100));
			}
		}

		sealed class LooperSynchronizationContext : SynchronizationContext
		{
			readonly Looper looper;
			public LooperSynchronizationContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object? state) => looper.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object? state)
			{
				if (looper.IsCurrentThread)
					d (state);
				else {
					using var done = new ManualResetEventSlim ();
					looper.Post (() => { try { d (state); } finally { done.Set (); } });
					done.Wait ();
				}
			}
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler () : this (Looper.MyLooper () ?? Looper.MainLooper) { }
		public Handler (Looper looper) { this.looper = looper; }
		public Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { looper = Looper.MainLooper; }
		public bool Post (Action action) { looper.Post (action); return true; }
	}
}
