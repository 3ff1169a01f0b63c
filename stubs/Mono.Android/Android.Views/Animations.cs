// Stand-in for android.view.animation (Mono.Android): an animation has no frames here; it runs for its
// duration on the main looper and then ends, so the app's end handlers run as on a device.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public partial interface IInterpolator : IJavaObject, Java.Interop.IJavaPeerable { }

	[Register ("android/view/animation/LinearInterpolator", DoNotGenerateAcw = true)]
	public partial class LinearInterpolator : Java.Lang.Object, IInterpolator { }

	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object, Java.Lang.ICloneable
	{
		protected Animation () { }
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public const int Infinite = -1;
		public virtual long Duration { get; set; }
		public virtual long StartOffset { get; set; }
		public virtual IInterpolator? Interpolator { get; set; }
		public virtual bool FillAfter { get; set; }
		public virtual int RepeatCount { get; set; }
		public event EventHandler<AnimationStartEventArgs>? AnimationStart;
		public event EventHandler<AnimationEndEventArgs>? AnimationEnd;
		bool ended;

		/// <summary>Starts on a view: start now, end after the duration (never, when it repeats forever).</summary>
		internal void Run (View view)
		{
			ended = false;
			AnimationStart?.Invoke (this, new AnimationStartEventArgs (this));
			if (RepeatCount == Infinite)
				return;
			Android.OS.Looper.MainLooper.Post (() => {
				if (ended || view.Animation != this)
					return;
				AnimationEnd?.Invoke (this, new AnimationEndEventArgs (this));
			}, StartOffset + Duration * (RepeatCount + 1));
		}

		public partial class AnimationStartEventArgs : EventArgs { public AnimationStartEventArgs (Animation animation) { } }
		public partial class AnimationEndEventArgs : EventArgs { public AnimationEndEventArgs (Animation animation) { } }
	}
	public enum Dimension { }

	[Register ("android/view/animation/AlphaAnimation", DoNotGenerateAcw = true)]
	public partial class AlphaAnimation : Animation
	{
		public AlphaAnimation (float fromAlpha, float toAlpha) { }
	}

	[Register ("android/view/animation/ScaleAnimation", DoNotGenerateAcw = true)]
	public partial class ScaleAnimation : Animation
	{
		public ScaleAnimation (float fromX, float toX, float fromY, float toY) { }
	}

	[Register ("android/view/animation/TranslateAnimation", DoNotGenerateAcw = true)]
	public partial class TranslateAnimation : Animation
	{
		public TranslateAnimation (float fromXDelta, float toXDelta, float fromYDelta, float toYDelta) { }
	}

	[Register ("android/view/animation/RotateAnimation", DoNotGenerateAcw = true)]
	public partial class RotateAnimation : Animation
	{
		public RotateAnimation (float fromDegrees, float toDegrees) { }
	}

	[Register ("android/view/animation/AnimationSet", DoNotGenerateAcw = true)]
	public partial class AnimationSet : Animation
	{
		public AnimationSet (bool shareInterpolator) { }
		/// <summary>
		/// The child is not kept; only the set's Duration grows to the child's end, whereas
		/// Android's AnimationSet stores its children and runs each one.
		/// </summary>
		public void AddAnimation (Animation a) => Duration = Math.Max (Duration, a.Duration + a.StartOffset);
	}

	[Register ("android/view/animation/AnimationUtils", DoNotGenerateAcw = true)]
	public partial class AnimationUtils : Java.Lang.Object
	{
		/// <summary>An animation of res/anim: its duration, offset and repeat count come from the XML.</summary>
		public static Animation LoadAnimation (Context context, int id)
		{
			var name = Android.Content.Res.ResourceTable.Lookup (id) is ("anim", string n) ? n : throw new Android.Content.Res.Resources.NotFoundException ($"Resource ID #0x{id:x}");
			var root = Android.Content.Res.ResourceTable.Xml ($"anim/{name}.xml")?.Root ?? throw new Android.Content.Res.Resources.NotFoundException ($"anim/{name}.xml");
			System.Xml.Linq.XNamespace a = "http://schemas.android.com/apk/res/android";
			// Any root tag other than alpha, scale, rotate and set gives a TranslateAnimation
			// here, where Android throws for an unknown animation name.
			Animation anim = root.Name.LocalName switch {
				"alpha" => new AlphaAnimation (0, 1),
				"scale" => new ScaleAnimation (1, 1, 1, 1),
				"rotate" => new RotateAnimation (0, 0),
				"set" => new AnimationSet (true),
				_ => new TranslateAnimation (0, 0, 0, 0),
			};
			long Attr (System.Xml.Linq.XElement e, string n) => long.TryParse ((string?) e.Attribute (a + n), out var v) ? v : 0;
			anim.Duration = root.Name.LocalName == "set" ? 0 : Attr (root, "duration");
			anim.StartOffset = Attr (root, "startOffset");
			anim.RepeatCount = (string?) root.Attribute (a + "repeatCount") == "infinite" ? Animation.Infinite : (int) Attr (root, "repeatCount");
			if (anim is AnimationSet set)
				foreach (var child in root.Elements ())
					set.AddAnimation (new TranslateAnimation (0, 0, 0, 0) { Duration = Attr (child, "duration"), StartOffset = Attr (child, "startOffset") });
			return anim;
		}
	}
}

namespace Android.Views.InputMethods
{
	[Flags] public enum ShowFlags { Forced = 2 }
	[Flags] public enum HideSoftInputFlags { }

	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public partial class InputMethodManager : Java.Lang.Object
	{
		/// <summary>
		/// Always returns true and shows no keyboard, while Android's call asks the input method to
		/// show one.
		/// </summary>
		public bool ShowSoftInput (View? view, ShowFlags flags) { return true; }
		public bool HideSoftInputFromWindow (Android.OS.IBinder? windowToken, HideSoftInputFlags flags) { return true; }
		public bool HideSoftInputFromWindow (Android.OS.IBinder? windowToken, int flags) => HideSoftInputFromWindow (windowToken, (HideSoftInputFlags) flags);
	}
}

namespace Android.Views.Accessibility
{
	public enum EventTypes { }
}
