/*
 * Shows a modal dialog built from a custom layout that holds a title, a scrollable message and a
 * row of buttons. The constructor creates and shows the dialog right away and then looks up its
 * views, so SetTitle, SetMessage and the button methods change a dialog that is already on screen.
 * Buttons are added one at a time into the shared row. DisMissing closes the dialog, and
 * CancelEvent lets callers react when it is cancelled.
 */
using Android.Content;
using Android.Text.Method;
using Android.Widget;

namespace weldavan.android
{
    public class CustemAlertDialog
    {
        private Context context;
        private Android.App.AlertDialog ad;
        private TextView titleView;
        private TextView messageView;

        private LinearLayout buttonLayout;

        public CustemAlertDialog(Context context)
        {
            this.context = context;
            ad = new Android.App.AlertDialog.Builder(context).Create();
            // Only the touch-outside cancel is turned off; the dialog stays cancelable in other
            // ways, such as the back key, which is what CancelEvent observes.
            ad.SetCanceledOnTouchOutside(false);
            // The layout is placed into the window after Show, so the FindViewById calls below
            // search the content of the dialog that is already displayed.
            ad.Show();
            Android.Views.Window window = ad.Window;
            window.SetContentView(Resource.Layout.sharelayout);
            this.titleView = window.FindViewById<TextView>(Resource.Id.title);
            this.messageView = window.FindViewById<TextView>(Resource.Id.message);
            this.buttonLayout = window.FindViewById<LinearLayout>(Resource.Id.buttonlayout);
            // Makes long messages scroll inside the text view instead of being cut off.
            messageView.MovementMethod = ScrollingMovementMethod.Instance;
        }
        /// <summary>
        ///  设置对话框标题
        /// </summary>
        public void SetTitle(int resId)
        {
             this.titleView.SetText (resId);
        }

		/// <summary>
        /// 设置对话框标题
		/// </summary>
		public void SetTitle(string title)
		{
			this.titleView.SetText (title, TextView.BufferType.Normal);
		}
        /// <summary>
        /// 设置对话框显示内容
        /// </summary>
        public void SetMessage(int resId)
        {
            this.messageView.SetText (resId);
        }

        /// <summary>
        /// 设置对话框显示内容
        /// </summary>
        public void SetMessage(string message)
        {
            this.messageView.SetText(message, TextView.BufferType.Normal);
			// Only this string overload centers the message; the resource-id overload keeps the
			// gravity defined in the layout.
			messageView.Gravity = Android.Views.GravityFlags.Center;
        }
        /// <summary>
        /// 给Button填充数据
        /// </summary>
        /// <param name="text">button显示的文本</param>
        /// <param name="listener">button绑定的事件</param>
        public void SetPositiveButton(string text, System.EventHandler listener)
        {
            Button btn = new Button(context);
            // Both sizes are MatchParent with weight 1, so every button in the row gets an equal
            // share of its space; for example, two buttons get half each.
            LinearLayout.LayoutParams Params = new LinearLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent,1);
            // 设置Params的布局属性
           btn.LayoutParameters = Params;
			btn.SetBackgroundResource(Resource.Drawable.bg_dialog_button);
			btn.SetText(text, TextView.BufferType.Normal);
			btn.SetTextColor(Android.Graphics.Color.Rgb(46, 137, 240));
			btn.SetTextSize(Android.Util.ComplexUnitType.Dip, 15f);
			btn.Click += listener;
            // The button is appended at the end, so the order of the calls decides where each
            // button sits.
            buttonLayout.AddView(btn);
        }
        /// <summary>
        /// 给Button填充数据
        /// </summary>
        /// <param name="text">button显示的文本</param>
        /// <param name="listener">button绑定的事件</param>
        public void SetNegativeButton(string text, System.EventHandler listener)
        {
        
            Button btn = new Button(this.context);
			LinearLayout.LayoutParams Params = new LinearLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent, 1);
            // 设置Params的布局属性
            btn.LayoutParameters = Params;
			btn.SetBackgroundResource(Resource.Drawable.bg_dialog_button);
			btn.SetText(text, TextView.BufferType.Normal);
			btn.SetTextColor(Android.Graphics.Color.Rgb(46, 137, 240));
			btn.SetTextSize(Android.Util.ComplexUnitType.Dip, 15f);
            btn.Click += listener;
         
			// If the row already has a child, the negative button goes in at index 1, right after
			// the first child; for example, a row [A, B] becomes [A, negative, B]. In an empty row
			// it becomes the first button.
			if (buttonLayout.ChildCount > 0)
			{
				// Params is the same object already assigned to btn, so zeroing its margins here
				// changes that button's layout.
				Params.SetMargins(0, 0, 0, 0);
				btn.LayoutParameters = Params;
				buttonLayout.AddView(btn,1);
                    
			}
			else
			{
				btn.LayoutParameters = Params;
			
				buttonLayout.AddView(btn);
          
			}
        }
        /// <summary>
        /// 关闭对话框
        /// </summary>
        public void DisMissing()
        {
            // Only the constructor calls Show, so an instance cannot be shown again after this
            // call.
            this.ad.Dismiss ();
        }
        public void CancelEvent(System.EventHandler listener)
        {
            // Subscribes to the dialog's cancel notification; more than one listener can be
            // attached.
            this.ad.CancelEvent += listener;
        }
    }
}
