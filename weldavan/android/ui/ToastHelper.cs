/*
 * Shows short toasts built from the ToastCustom layout. The overloads funnel into the full Show
 * method: a string resource id is resolved to text, and plain text is centered with zero offsets.
 * A null context shows nothing.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;

namespace weldavan.android.ui
{
    public class ToastHelper
    {
        /// <summary>
        /// A private constructor leaves only the static members usable.
        /// </summary>
        private ToastHelper()
        {
        }

        public static void Show(int textId, Context context)
        {
            Show(context.GetString(textId), context);
        }

        public static void Show(string text, Context context)
        {
            Show(text, Android.Views.GravityFlags.Center, 0, 0, context);
        }

        /// <summary>
        /// A new Toast is built on every call, with the text placed in the TvToast view; the
        /// gravity and offsets are passed to SetGravity unchanged.
        /// </summary>
        public static void Show(string text, Android.Views.GravityFlags gravityFlag, int xOffset, int yOffset, Context context)
        {
            if (context == null) return;
            var view = Android.Views.LayoutInflater.From(context).Inflate(Resource.Layout.ToastCustom, null);
            view.FindViewById<TextView>(Resource.Id.TvToast).Text = text;
            var toast = new Toast(context) { View = view };
            toast.SetGravity(gravityFlag, xOffset, yOffset);
            toast.Duration =ToastLength.Short;
            toast.Show();
        }

        public static void ShowWithIcon(Drawable icon, string text, Context context)
        {
        }

        public static void ShowWithIcon(int iconId, string text, Context context)
        {

        }

        public static void ShowWithIcon(int iconId, int textId, Context context)
        {

        }

        public static void ShowFromOtherThread(int textId, Context context)
        {

        }

        public static void ShowFromOtherThread(string text, Context context)
        {
        }

        public static void ShowWithIconFromOtherThread(int iconId, string text, Context context)
        {

        }

        public static void ShowWithIconFromOtherThread(int iconId, int textId, Context context)
        {

        }

    }
}
