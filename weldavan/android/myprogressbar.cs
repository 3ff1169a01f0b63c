/*
 * Custom view that draws a progress line with a percentage label. OnDraw draws a thin blue track
 * across the screen width, a thicker yellow segment up to offset, and the percentage text with a
 * short white line under it. setMaxValue has to be called before setCurrentValue, because the
 * percentage divides by maxvalue; setCurrentValue updates percentValue, which OnDraw reads.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using weldavan.common.utils;

namespace weldavan.android
{
    /// <summary>
    /// 带百分比文字的进度条
    /// </summary>
    public class myprogressbar : View
    {
        private float offset;
        private float maxvalue;
        private float currentValue;
        private float offsetRight;
        private Paint paint = new Paint();
        private Paint paintText = new Paint();
        private Rect mBound = new Rect();
        private string percentValue = "0%";
        /// <summary>
        /// Paint.TextSize is in pixels, so the label does not scale with screen density.
        /// </summary>
        private int textSize = 25;
        private float offsetTop = 18f;
        /// <summary>
        /// Resolved when the view is constructed, so MainApp must register IPlatformTools before
        /// then.
        /// </summary>
        private IPlatformTools platformTools = ObjectService.Get<IPlatformTools>();

        public myprogressbar(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs, defStyleAttr)
        {
            getTextWidth();
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            //底线
            paint.Color = Color.Rgb(46, 137, 240);
            paint.StrokeWidth = 1f;
            // The track spans the screen width reported by platformTools, not the view's own
            // width.
            canvas.DrawLine(0f, offsetTop, (float)platformTools.GetScreenWidth(), offsetTop, paint);
            //已完成部分
            paint.Color = Color.Yellow;
            paint.StrokeWidth = 2f;
            canvas.DrawLine(0f, offsetTop, offset, offsetTop, paint);
            paint.Color = Color.White;
            paint.StrokeWidth = 1f;
            //百分比文字
            paintText.Color = Color.Yellow;
            paintText.TextSize = textSize;
            paintText.AntiAlias = true;
            paintText.GetTextBounds(percentValue, 0, percentValue.Length, mBound);
            // The white line runs under the label and is 4 pixels longer than the measured text
            // width.
            canvas.DrawLine(offset, offsetTop, offset + mBound.Width() + 4f, offsetTop, paint);
            // The baseline sits at offsetTop plus half the text height minus 2; for example, a
            // text height of 18 gives 18 + 9 - 2 = 25.
            canvas.DrawText(percentValue, offset, offsetTop + mBound.Height() / 2 - 2f, paintText);
        }

        public void setCurrentValue(float currentValue)
        {
            this.currentValue = currentValue;
            // The cast truncates: current 30 with max 120 gives 25%, and 99.9% shows as 99%.
            // Results of 100 or more show as "100%".
            int percent = (int)(this.currentValue / maxvalue * 100f);
            if (percent < 100)
            {
                percentValue = percent.ToString() + "%";
            }
            else
            {
                percentValue = "100%";
            }
            initCurrentProgressBar();
        }

        public void setMaxValue(float maxValue)
        {
            maxvalue = maxValue;
        }

        public void initCurrentProgressBar()
        {
        }

        public void getTextWidth()
        {
            Paint textPaint = new Paint();
            Rect bound = new Rect();
            textPaint.TextSize = textSize;
            textPaint.AntiAlias = true;
            textPaint.GetTextBounds("100%", 0, "100%".Length, bound);
            // The width of "100%", the widest possible label, plus 5 pixels.
            offsetRight = bound.Width() + 5;
        }
    }
}
