/*
 * Captures a finger path over the nine nodes supplied by its owner and draws it. Each node entered
 * is highlighted and its digit is appended to passWordSb, and a Line segment is recorded for
 * OnDraw. When the finger lifts, Login mode sends the digit string to callBack.checkedSuccess,
 * while SetNew runs a two-pass flow tracked by setNo: the first drawing is stored and a matching
 * second drawing goes to setSuccess. After every lift the builder, the segments and all highlights
 * are reset. list, lineList, passWordSb, callBack and WorkMode must be assigned before the first
 * touch.
 */
using System;
using System.Text;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using weldavan.core.controller;
using System.Linq;

namespace weldavan.android.ui
{
    public class GesturePasswordLine : View
    {
        /// <summary>
        /// Events raised to the owning screen: a finished login code, a confirmed new code, a
        /// message code (0, 1 or 2), the current digit sequence for preview, and a preview reset.
        /// </summary>
        public interface GestureCallBack
        {

            void checkedSuccess(string code);

            void setSuccess(string code);

            void setMessage(int message);

            void setTips(StringBuilder str, int args);

            void ClearTips();
        }

        public GesturePasswordFragment viewController
        {
            get; set;
        }
        /**
   * xy坐标
   */
        public int mov_x;
        public int mov_y;

        public Paint paint;
        public Bitmap bitmap;

        public List<PointNo> list;//坐标集合
        public List<Line> lineList;//坐标连线的集合
        public PointNo currentPoint;
        /// <summary>
        /// Live finger position, used as the free end of the line that follows the finger.
        /// </summary>
        public Point TouchPoint;
        public StringBuilder passWordSb;//密码的每个画线数字

        public string passWord;//密码

        /// <summary>
        /// True between Down and Up; it enables the line from the last node to the finger.
        /// </summary>
        bool shouldDraw;//是否画线

        public GestureCallBack callBack;
        public GestureWorkMode WorkMode;
        /// <summary>
        /// Set-new stage: 0 while waiting for the first drawing, 1 while waiting for the confirming
        /// drawing.
        /// </summary>
        public int setNo;

        /// <summary>
        /// First drawing in set-new mode, which the second drawing is compared against.
        /// </summary>
        public string setpassWord;
        /// <summary>
        /// Constructor with a context and an attribute set, the signature Android uses when it
        /// inflates the view from XML. It prepares a 20-pixel anti-aliased stroke at alpha 50 out
        /// of 255, so segments appear translucent.
        /// </summary>
        public GesturePasswordLine(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs)
        {
            paint = new Paint();
            paint.SetStyle(Paint.Style.Stroke);
            paint.AntiAlias = true;
            paint.StrokeWidth = 20;
            paint.Color = Color.Rgb(44, 166, 224);
            paint.Alpha = 50;

            TouchPoint = new Point();

        }



        /// <summary>
        /// Draws committed segments between node centers first, then a line from the last node to
        /// the finger while a gesture is in progress.
        /// </summary>
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);


            if (TouchPoint == null)
            {
                return;
            }

            if (lineList != null && lineList.Count != 0)
            {

                foreach (var line in lineList)
                {
                    canvas.DrawLine(line.First.centerX, line.First.centerY, line.Second.centerX, line.Second.centerY, paint);
                }

            }

            if (currentPoint != null && shouldDraw)
            {
                canvas.DrawLine(currentPoint.centerX, currentPoint.centerY, TouchPoint.X, TouchPoint.Y, paint);
            }

        }

        /// <summary>
        /// A connection between two consecutive nodes of the path, drawn between their centers.
        /// </summary>
        public class Line
        {
            public PointNo First { get; set; }
            public PointNo Second { get; set; }

            public Line(PointNo first, PointNo second)
            {
                First = first;
                Second = second;
            }
        }

        public override bool OnTouchEvent(MotionEvent e)
        {

            // Masking strips the pointer-index bits, so the switch compares only the action kind.
            MotionEventActions action = e.Action & MotionEventActions.Mask;

            switch (action)
            {
                // Returning true from Down is what makes Android deliver the following Move and Up
                // events to this view. A touch that starts between nodes adds no digit; the path
                // then begins at the first node entered during Move.
                case MotionEventActions.Down:
                    shouldDraw = true;

                    TouchPoint.X = (int)e.GetX();
                    TouchPoint.Y = (int)e.GetY();

                    mov_x = (int)e.GetX();
                    mov_y = (int)e.GetY();

                    currentPoint = getPointAt(mov_x, mov_y);

                    if (currentPoint != null)
                    {
                        currentPoint.setHighLighted(true, 0);
                        passWordSb.Append(currentPoint.num);

                    }
                    Invalidate();


                    callBack.setTips(passWordSb, 0);
                    return true;
                case MotionEventActions.Move:
                    TouchPoint.X = (int)e.GetX();
                    TouchPoint.Y = (int)e.GetY();
                    PointNo touchedPoint = getPointAt((int)e.GetX(), (int)e.GetY());
                    // Movement that has not yet reached any node is ignored.
                    if (currentPoint == null && touchedPoint == null)
                    {
                        return true;
                    }
                    if (currentPoint == null)
                    {
                        currentPoint = touchedPoint;

                        currentPoint.setHighLighted(true, 0);
                        passWordSb.Append(currentPoint.num);
                    }


                    // A node is added only if it differs from the current one and has not been
                    // highlighted, so no digit repeats within one gesture.
                    if (touchedPoint != null && !currentPoint.equals(touchedPoint) && !touchedPoint.isHighLighted())
                    {
                        // A node lying exactly between the last node and the new one is included
                        // even if the finger skipped it. With pointWidth 100, going from node 1 at
                        // (100,100) to node 9 at (500,500) gives a midpoint of (300,300), the
                        // center of node 5, so 5 is appended before 9. Going from node 1 to node 2
                        // gives (200,100), which is no node center, so nothing is inserted.
                        int middleX = (currentPoint.centerX + touchedPoint.centerX) / 2;
                        int middleY = (currentPoint.centerY + touchedPoint.centerY) / 2;

                        PointNo middlePoint = getMiddlePointAt(middleX, middleY);
                        // The skipped node is appended but gets no segment of its own; the single
                        // segment from current to touched is drawn straight through it.
                        if (middlePoint != null)
                        {
                            middlePoint.setHighLighted(true, 0);
                            passWordSb.Append(middlePoint.num);
                        }

                        touchedPoint.setHighLighted(true, 0);

                        Line line = new Line(currentPoint, touchedPoint);

                        lineList.Add(line);

                        currentPoint = touchedPoint;

                        passWordSb.Append(currentPoint.num);
                    }
                    Invalidate();


                    callBack.setTips(passWordSb, 0);
                    return true;
                // The lift ends the gesture: it evaluates the result by mode, then always resets
                // the path state below.
                case MotionEventActions.Up:
                    switch (WorkMode)
                    {
                        case GestureWorkMode.SetNew:
                            if (setNo == 0)
                            {

                                // Too few segments rejects the first drawing with message 2 and
                                // keeps setNo at 0. Touching nodes 1, 2, 3 in turn makes two
                                // segments and is rejected; four chained nodes make three segments
                                // and are accepted.
                                if (lineList.Count < 3)
                                {
                                    callBack.setMessage(2);
                                    callBack.setTips(passWordSb,0);
                                    callBack.ClearTips();
                                }
                                else
                                {
                                    setpassWord = passWordSb.ToString();
                                    setNo = 1;
                                    callBack.setMessage(0);
                                    callBack.setTips(passWordSb,1);
                                    callBack.ClearTips();

                                }
                            }
                            else
                            {

                                // A match sends the code to setSuccess and returns to stage 0. A
                                // mismatch shows message 1 and keeps stage 1, so the next drawing
                                // is again compared with the same first drawing.
                                if (setpassWord.Equals(passWordSb.ToString()))
                                {
                                    callBack.setSuccess(setpassWord);
                                    callBack.setTips(passWordSb, 0);
                                    setNo = 0;
                                }
                                else
                                {
                                    callBack.setMessage(1);

                                }
                                callBack.ClearTips();

                            }
                            break;
                        // Login passes any drawn sequence, even an empty one, to the controller
                        // for checking.
                        case GestureWorkMode.Login:
                            callBack.checkedSuccess(passWordSb.ToString());
                            callBack.ClearTips();
                            break;
                    }

                    // Resets the per-gesture state so the next Down starts from an empty sequence
                    // with no highlighted nodes.
                    passWordSb = new StringBuilder();
                    lineList.Clear();


                    shouldDraw = false;

                    foreach (PointNo pointNo in list)
                    {
                        pointNo.setHighLighted(false, 0);
                    }

                    Invalidate();
                    return true;
                default:
                    return false;

            }

        }

        /// <summary>
        /// Returns the first node whose box holds (x, y). The box includes its left and top edges
        /// but not its right and bottom edges. Points in the gaps between nodes return null.
        /// </summary>
        public PointNo getPointAt(int x, int y)
        {
            foreach (PointNo pointNo in list)
            {
                int left = pointNo.leftX;
                int right = pointNo.rightX;
                if (x >= left && x < right)
                {

                    int top = pointNo.topY;

                    int bottom = pointNo.bottomY;

                    if (y >= top && y < bottom)
                    {
                        return pointNo;
                    }
                }
            }

            return null;

        }

        /// <summary>
        /// Looks for a node whose center lies within a 4 by 4 window around (x, y). The window
        /// absorbs integer-division rounding of the midpoint when the two centers differ by an odd
        /// amount.
        /// </summary>
        public PointNo getMiddlePointAt(int x, int y)
        {


            foreach (PointNo pointNo in list)
            {
                int left = pointNo.centerX - 2;
                int right = pointNo.centerX + 2;
                if (x >= left && x < right)
                {

                    int top = pointNo.centerY - 2;

                    int bottom = pointNo.centerY + 2;

                    if (y >= top && y < bottom)
                    {
                        return pointNo;
                    }
                }
            }

            return null;
        }
    }
}
