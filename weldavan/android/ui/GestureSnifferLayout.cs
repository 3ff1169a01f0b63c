/*
 * Sniffs touches passing to its children and takes them over once a drag turns horizontal.
 * OnInterceptTouchEvent passes every event it sees to a GestureDetector with this class as
 * listener. Interception is decided only by EnableChildTouch, and only OnScroll clears it. After
 * that, later events of the gesture reach OnTouchEvent, which consumes them and sets
 * EnableChildTouch again on Up, so the next gesture starts with children enabled.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Content.Res;
using Android.Graphics;
using weldavan.core.controller;
using weldavan.core.entity;


using Android.Support.V4.View;

using Android.Animation;
using weldavan.core.utils;
using weldavan.common.utils;

namespace weldavan.android.ui
{

    public class GestureSnifferLayout : FrameLayout, GestureDetector.IOnGestureListener
    {

        /// <summary>
        /// Set to Enable at construction and again on each Up that reaches OnTouchEvent.
        /// </summary>
        public GestureState State;

        /// <summary>
        /// True lets events flow to children; false makes OnInterceptTouchEvent steal the rest of
        /// the current gesture.
        /// </summary>
        bool EnableChildTouch;

        TDLog logger = TDLogFactory.GetLog("GestureSnifferLayout");

        /// <summary>
        /// Resolved once from ObjectService at construction; OnScroll uses it to turn the 20 dp
        /// threshold into pixels.
        /// </summary>
        IPlatformTools PlatformTools;

        public GestureSnifferLayout(Context context) : base(context)
        {
            Initialize();
        }

        public GestureSnifferLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public GestureSnifferLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        GestureDetector mGestureDetector;

        void Initialize()
        {
            mGestureDetector = new GestureDetector(this);
            State = GestureState.Enable;
            EnableChildTouch = true;
            PlatformTools = ObjectService.Get<IPlatformTools>();
        }
        /// <summary>
        /// Returns true only after OnScroll has cleared EnableChildTouch; from then on the
        /// framework routes the gesture here instead.
        /// </summary>
        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            mGestureDetector.OnTouchEvent(ev);
            return !EnableChildTouch;
        }

        /// <summary>
        /// Down and Move are consumed so the gesture stays with this layout; Cancel and other
        /// actions fall to the default and return false.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action&MotionEventActions.Mask)
            {
                case MotionEventActions.Down:
                    return true;
                case MotionEventActions.Move:
                    return true;
                case MotionEventActions.Up:
                    // Reset on Up so the next gesture reaches the children again.
                    EnableChildTouch = true;
                    State = GestureState.Enable;
                    return true;
                default:
                    return false;
            }
        }

        public bool OnDown(MotionEvent e)
        {
            return false;
        }

        public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            return false;
        }

        public void OnLongPress(MotionEvent e)
        {
        }

        /// <summary>
        /// e1 is the gesture's down event and e2 the current one, so the test uses the total
        /// horizontal travel, not the step distance. Example: if Dp2Px(20) gives 60, a drag from
        /// x=100 to x=170 moves 70 px, so children lose the touch; vertical travel is ignored.
        /// </summary>
        public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            originx = e1.GetX();
            originy = e1.GetY();
            if (System.Math.Abs(e1.GetX() - e2.GetX()) > PlatformTools.Dp2Px(20))
            {
                EnableChildTouch = false;
            }

            return false;
        }

        public void OnShowPress(MotionEvent e)
        {
        }

        public bool OnSingleTapUp(MotionEvent e)
        {
            return false;
        }

        float originx = 0, originy = 0;
    }



}
