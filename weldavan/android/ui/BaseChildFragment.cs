/*
 * Makes a fragment appear as a child view inside its owner. Showing and closing are passed to the
 * Owner with ShowPosition.Child, and nothing happens when no Owner is set.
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
    public abstract class BaseChildFragment : BaseFragment
    {
        public BaseChildFragment()
        {
            
        }
        //控件初始化函数  
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);
            
        }
        /// <summary>
        /// This uses the two-argument ShowChildUI overload, so the animated value received here is
        /// not passed on to the owner.
        /// </summary>
        protected override void InnerShowUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.ShowChildUI(this,ShowPosition.Child);
            }
        }
        protected override void InnerCloseUI(bool animated)
        {
            if (Owner != null)
            {
                Owner.CloseChildUI(this, ShowPosition.Child);
            }
        }
    }
}
