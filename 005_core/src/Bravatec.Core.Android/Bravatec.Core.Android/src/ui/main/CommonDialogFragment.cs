using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;


namespace weldavan.android.src.ui.main
{
    public class CommonDialogFragment : Android.Support.V4.App.DialogFragment
    {
        string title;
        string msg;
        string accept;
        string cancel;
        Action<string> callback;
        public CommonDialogFragment(string title, string msg, string accept, string cancel, Action<string> callback)
        {
            this.title = title;
            this.msg = msg;
            this.accept = accept;
            this.cancel = cancel;
            this.callback = callback;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            if (!string.IsNullOrEmpty(title))
            {
                builder.SetTitle(title);
            }
            if (!string.IsNullOrEmpty(msg))
            {
                builder.SetMessage(msg);
            }
            if (!string.IsNullOrEmpty(accept))
            {
                builder.SetPositiveButton(accept, (sender, e) =>
                {
                    callback(accept);
                });
            }
            if (!string.IsNullOrEmpty(cancel))
            {
                builder.SetNegativeButton(cancel, (sender, e) =>
                {
                    callback(cancel);
                });
            }

            return builder.Create();
        }
    }
}
