/*
 * Makes a fragment appear as a floating subview over its owner. Showing and closing are passed to
 * the Owner with ShowPosition.Subview, and the animated flag is forwarded. Nothing happens when no
 * Owner is set.
 */
using Android.Widget;
using Android.OS;
using weldavan.core.entity;
using Android.Views;
using Android.Runtime;
using weldavan.core.controller;
using weldavan.common.utils;


namespace weldavan.android.ui
{
    public abstract class BaseFloathingFragment : BaseFragment
    {
        public BaseFloathingFragment()
        {
        }
        protected override void InnerShowUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.ShowChildUI(this, ShowPosition.Subview, animated);
            }
        }
        /// <summary>
        /// Closes with the same Subview position used for showing, so the owner can find the
        /// matching presentation.
        /// </summary>
        protected override void InnerCloseUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.CloseChildUI(this, ShowPosition.Subview, animated);
            }
        }
    }
}
