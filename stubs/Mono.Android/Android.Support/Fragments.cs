// Stand-in for Xamarin.Android.Support (Android.Support.V4): fragments with their lifecycle, the fragment
// manager and its transactions (run on the main looper after Commit, as on a device), compat helpers,
// the file provider and the view pager.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		internal FragmentManager? manager;
		internal int containerId;
		internal State state;
		internal enum State { Initial, Created, ViewCreated, Started, Resumed }

		public Fragment () { }
		protected Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public FragmentActivity? Activity => manager?.activity;
		public Context? Context => Activity;
		public Android.Content.Res.Resources Resources => (Activity ?? throw new Java.Lang.IllegalStateException ($"Fragment {this} not attached to a context.")).Resources;
		public Android.Views.View? View { get; private set; }
		public string? Tag { get; internal set; }
		public Bundle? Arguments { get; set; }
		public bool RetainInstance { get; set; }
		public bool IsAdded => manager != null && manager.added.Contains (this);
		public bool IsHidden { get; internal set; }
		public bool IsRemoving { get; internal set; }

		/// <summary>Added, not hidden, its view shown in the window, as Android's isVisible().</summary>
		public bool IsVisible => IsAdded && !IsHidden && View != null && View.WindowToken != null && View.Visibility == ViewStates.Visible;
		public virtual void OnAttach (Android.App.Activity activity) { }
		public virtual void OnCreate (Bundle? savedInstanceState) { }
		public virtual Android.Views.View? OnCreateView (LayoutInflater inflater, ViewGroup? container, Bundle? savedInstanceState) => null;
		public virtual void OnViewCreated (Android.Views.View view, Bundle? savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle? savedInstanceState) { }
		public virtual void OnViewStateRestored (Bundle? savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnLowMemory () { }
		public virtual void OnActivityResult (int requestCode, int resultCode, Intent? data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults) { }

		public void StartActivity (Intent intent) => Activity!.StartActivity (intent);
		public void StartActivityForResult (Intent intent, int requestCode) => Activity!.StartActivityFromFragment (this, intent, requestCode);
		public void RequestPermissions (string [] permissions, int requestCode) => Activity!.RequestPermissionsFromFragment (this, permissions, requestCode);

		internal void MoveTo (State target, ViewGroup? container)
		{
			var activity = Activity!;
			if (state == State.Initial && target > State.Initial) {
				OnAttach (activity);
				OnCreate (null);
				state = State.Created;
			}
			if (state == State.Created && target > State.Created) {
				View = OnCreateView (activity.LayoutInflater, container, null);
				if (View != null) {
					if (IsHidden)
						View.Visibility = ViewStates.Gone;
					container?.AddView (View);
					OnViewCreated (View, null);
				}
				OnActivityCreated (null);
				OnViewStateRestored (null);
				state = State.ViewCreated;
			}
			if (state == State.ViewCreated && target > State.ViewCreated) {
				OnStart ();
				state = State.Started;
			}
			if (state == State.Started && target > State.Started) {
				OnResume ();
				state = State.Resumed;
			}
			if (state == State.Resumed && target < State.Resumed) {
				OnPause ();
				state = State.Started;
			}
			if (state == State.Started && target < State.Started) {
				OnStop ();
				state = State.ViewCreated;
			}
			if (state == State.ViewCreated && target < State.ViewCreated) {
				OnDestroyView ();
				if (View?.Parent is ViewGroup parent)
					parent.RemoveView (View);
				View = null;
				state = State.Created;
			}
			if (state == State.Created && target < State.Created) {
				OnDestroy ();
				OnDetach ();
				state = State.Initial;
			}
		}
	}

	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment, IDialogInterface
	{
		public DialogFragment () { }
		/// <summary>
		/// Nothing here calls OnCreateDialog, so a dialog fragment shows no dialog; the support
		/// library makes the dialog while setting up the fragment and shows it when the fragment
		/// starts.
		/// </summary>
		public virtual Dialog OnCreateDialog (Bundle? savedInstanceState) => new Dialog (Activity!);
		public override Android.Views.View? OnCreateView (LayoutInflater inflater, ViewGroup? container, Bundle? savedInstanceState) => null;
	}

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		internal readonly FragmentActivity activity;
		internal readonly List<Fragment> added = new List<Fragment> ();
		readonly List<Action> pending = new List<Action> ();
		internal Fragment.State current = Fragment.State.Created;

		internal FragmentManager (FragmentActivity activity) { this.activity = activity; }

		public IList<Fragment> Fragments => added.ToList ();
		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		internal void Enqueue (Action ops)
		{
			pending.Add (ops);
			if (pending.Count == 1)
				Looper.MainLooper.Post (() => ExecutePendingTransactions ());
		}

		/// <summary>Runs the committed transactions now.</summary>
		public bool ExecutePendingTransactions ()
		{
			bool any = pending.Count > 0;
			while (pending.Count > 0) {
				var op = pending [0];
				pending.RemoveAt (0);
				op ();
			}
			return any;
		}

		ViewGroup? Container (int id) => id == 0 ? null : activity.FindViewById<ViewGroup> (id)
			?? throw new Java.Lang.IllegalArgumentException ($"No view found for id 0x{id:x} ({Android.Content.Res.ResourceTable.IdName (id)}) for fragment");

		internal void DoAdd (Fragment f, int containerId, string? tag)
		{
			if (added.Contains (f))
				throw new Java.Lang.IllegalStateException ("Fragment already added: " + f);
			f.manager = this;
			f.containerId = containerId;
			f.Tag = tag;
			f.IsRemoving = false;
			added.Add (f);
			f.MoveTo (current, Container (containerId));
		}

		internal void DoRemove (Fragment f)
		{
			if (!added.Contains (f))
				return;
			f.IsRemoving = true;
			f.MoveTo (Fragment.State.Initial, null);
			added.Remove (f);
			f.manager = null;
		}

		internal void DoReplace (int containerId, Fragment f, string? tag)
		{
			foreach (var old in added.Where (x => x.containerId == containerId).ToList ())
				DoRemove (old);
			DoAdd (f, containerId, tag);
		}

		internal void Dispatch (Fragment.State state)
		{
			current = state;
			foreach (var f in added.ToList ())
				f.MoveTo (state, f.View?.Parent as ViewGroup ?? (f.containerId == 0 ? null : activity.FindViewById<ViewGroup> (f.containerId)));
		}
	}

	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : Java.Lang.Object
	{
		public const int TransitNone = 0;
		readonly FragmentManager manager;
		readonly List<Action> ops = new List<Action> ();
		bool committed;

		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);
		public FragmentTransaction Add (int containerViewId, Fragment fragment, string? tag) { ops.Add (() => manager.DoAdd (fragment, containerViewId, tag)); return this; }
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Replace (containerViewId, fragment, null);
		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string? tag) { ops.Add (() => manager.DoReplace (containerViewId, fragment, tag)); return this; }
		public FragmentTransaction Remove (Fragment fragment) { ops.Add (() => manager.DoRemove (fragment)); return this; }
		/// <summary>
		/// The transition and custom animations are ignored, so fragments appear and go at once;
		/// the support library plays them.
		/// </summary>
		public FragmentTransaction SetTransition (int transit) => this;
		public FragmentTransaction SetCustomAnimations (int enter, int exit) => this;

		/// <summary>
		/// Nothing checks whether the activity's state was saved. The support library's Commit
		/// throws IllegalStateException after OnSaveInstanceState, which CommitAllowingStateLoss
		/// avoids.
		/// </summary>
		public int Commit ()
		{
			if (committed)
				throw new Java.Lang.IllegalStateException ("commit already called");
			committed = true;
			var list = ops.ToList ();
			manager.Enqueue (() => { foreach (var op in list) op (); });
			// This always returns 0. The support library returns a negative number for a
			// transaction that was not added to the back stack.
			return 0;
		}

		public int CommitAllowingStateLoss () => Commit ();
	}

	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		FragmentManager? fragments;
		readonly Dictionary<int, Fragment> requests = new Dictionary<int, Fragment> ();
		int nextRequest = 1;

		public FragmentActivity () { }
		protected FragmentActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		protected override void OnCreate (Bundle? savedInstanceState) => SupportFragmentManager.current = Fragment.State.ViewCreated;
		protected override void OnStart () => SupportFragmentManager.Dispatch (Fragment.State.Started);
		protected override void OnPostResume () => SupportFragmentManager.Dispatch (Fragment.State.Resumed);
		protected override void OnPause () => SupportFragmentManager.Dispatch (Fragment.State.Started);
		protected override void OnStop () => SupportFragmentManager.Dispatch (Fragment.State.ViewCreated);
		protected override void OnDestroy () => SupportFragmentManager.Dispatch (Fragment.State.Initial);

		internal void StartActivityFromFragment (Fragment f, Intent intent, int requestCode)
		{
			int index = nextRequest++;
			requests [index] = f;
			// A requestCode wider than 16 bits is cut to its low 16 bits here, where the support
			// library throws IllegalArgumentException. For example, index 2 and code 5 give
			// 0x20005, and OnActivityResult splits that back into fragment 2 and code 5.
			StartActivityForResult (intent, (index << 16) | (requestCode & 0xffff));
		}

		internal void RequestPermissionsFromFragment (Fragment f, string [] permissions, int requestCode)
		{
			int index = nextRequest++;
			requests [index] = f;
			Android.App.Permissions.Request (this, permissions, (index << 16) | (requestCode & 0xffff));
		}

		/// <summary>A result for a request a fragment made goes to that fragment, as the support library does.</summary>
		protected override void OnActivityResult (int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent? data)
		{
			if (requests.Remove (requestCode >> 16, out var f))
				f.OnActivityResult (requestCode & 0xffff, (int) resultCode, data);
		}

		public override void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Android.Content.PM.Permission [] grantResults)
		{
			if (requests.Remove (requestCode >> 16, out var f))
				f.OnRequestPermissionsResult (requestCode & 0xffff, permissions, grantResults);
		}
	}

	[Register ("android/support/v4/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Android.Support.V4.Content.ContextCompat
	{
		/// <summary>
		/// The activity argument is not used.
		/// </summary>
		public static bool ShouldShowRequestPermissionRationale (Android.App.Activity activity, string permission) => Android.App.Permissions.RefusedAtPrompt (permission);
	}
}

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		public static int CheckSelfPermission (Context context, string permission) => (int) context.CheckSelfPermission (permission);
	}

	[Register ("android/support/v4/content/FileProvider", DoNotGenerateAcw = true)]
	public partial class FileProvider : Java.Lang.Object
	{
		/// <summary>A content: URI for a file, under the provider's authority.</summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.Parse ("content://" + authority + "/files" + file.AbsolutePath);
	}
}

namespace Android.Support.V4.View
{
	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		protected PagerAdapter () { }
		public abstract int Count { get; }
		public abstract bool IsViewFromObject (Android.Views.View view, Java.Lang.Object @object);
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => throw new Java.Lang.UnsupportedOperationException ("Required method instantiateItem was not overridden");
		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object) { }
	}

	/// <summary>Pages: the current one is made by the adapter.</summary>
	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : ViewGroup
	{
		PagerAdapter? adapter;
		Java.Lang.Object? page;
		int current;

		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, Android.Util.IAttributeSet? attrs) : base (context, attrs) { }

		/// <summary>
		/// Nothing in this stub raises PageSelected, and the current page cannot be changed.
		/// </summary>
		public event EventHandler<PageSelectedEventArgs>? PageSelected;

		public PagerAdapter? Adapter {
			get => adapter;
			set { adapter = value; current = 0; Show (); }
		}

		void Show ()
		{
			if (page != null && adapter != null)
				adapter.DestroyItem (this, current, page);
			RemoveAllViews ();
			// Only the current page is made. ViewPager also makes the pages beside it, one on each
			// side by default.
			page = adapter != null && adapter.Count > 0 ? adapter.InstantiateItem (this, current) : null;
		}

		public partial class PageSelectedEventArgs : EventArgs
		{
			public int Position { get; }
		}
	}
}

namespace Android.Support.V4.Graphics
{
	[Register ("android/support/v4/graphics/ColorUtils", DoNotGenerateAcw = true)]
	public sealed partial class ColorUtils : Java.Lang.Object
	{
	}
}
