/*
 * Fragment that contains child views but does not present them itself. Its three-argument
 * ShowChildUI and CloseChildUI pass the child, position and animated flag up to its own Owner.
 */
using Android.Support.V4.App;
using Android.Content;
using Android.Views;
using Android.OS;
using weldavan.core.controller;
using weldavan.core.entity;
using weldavan.common.utils;

namespace weldavan.android.ui
{
    public abstract class BaseParentFragment : BaseFragment
    {
        public BaseParentFragment()
        {
        }
        /// <summary>
        /// Requests climb the Owner chain until they reach a view that presents them. Without an
        /// Owner they are dropped.
        /// </summary>
        public override void ShowChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
            if (Owner != null)
            {
                Owner.ShowChildUI(childView, position, animated);
            }
        }
        public override void CloseChildUI(IBaseView childView, ShowPosition position, bool animated)
        {
            if (Owner != null)
            {
                Owner.CloseChildUI(childView,position,animated);
            }
        }
    }
}
