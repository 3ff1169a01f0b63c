/*
 * Shows a simple alert dialog as a support-library DialogFragment. Its title, message and two
 * button labels survive fragment recreation because they travel in the Arguments bundle. Each
 * button passes its own label to the callback, so one callback can tell which button was pressed.
 */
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
        /// <summary>
        /// Used when the framework recreates the fragment; the fields stay empty until
        /// OnCreateDialog reads them back from Arguments.
        /// </summary>
        public CommonDialogFragment()
        {
        }

        public CommonDialogFragment(string title, string msg, string accept, string cancel, Action<string> callback)
        {
            this.title = title;
            this.msg = msg;
            this.accept = accept;
            this.cancel = cancel;
            this.callback = callback;
            Bundle args = new Bundle();
            args.PutString("title", title);
            args.PutString("msg", msg);
            args.PutString("accept", accept);
            args.PutString("cancel", cancel);
            Arguments = args;
        }

        /// <summary>
        /// Texts are reread from Arguments so a recreated fragment shows the same content. The
        /// callback is not in the bundle, so after recreation it is null and the null-conditional
        /// invoke makes the buttons only close the dialog. A null or empty text skips its part, so
        /// a dialog with no labels has no buttons.
        /// </summary>
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            if (Arguments != null)
            {
                title = Arguments.GetString("title");
                msg = Arguments.GetString("msg");
                accept = Arguments.GetString("accept");
                cancel = Arguments.GetString("cancel");
            }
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
                    callback?.Invoke(accept);
                });
            }
            if (!string.IsNullOrEmpty(cancel))
            {
                builder.SetNegativeButton(cancel, (sender, e) =>
                {
                    callback?.Invoke(cancel);
                });
            }

            return builder.Create();
        }
    }
}
