/*
 * Represents one node of the gesture grid: its pixel box, a center derived from that box, its
 * ImageView and the digit it contributes. setHighLighted keeps the highlight flag and the image's
 * background in step. The lowercase equals and hashCode compare only centers; they are plain
 * methods, not overrides, so collections and == do not use them, but GesturePasswordLine calls
 * equals directly.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Graphics;
using Android.Content;

namespace weldavan.android.ui
{
    public class PointNo
    {
        public int leftX = 0;

        public int rightX = 0;

        public int topY = 0;

        public int bottomY = 0;

        public ImageView image;

        public int centerX;

        public int centerY;

        public bool highLighted = false;

        //当前点所代表的数字
        public int num;

        /// <summary>
        /// The center is the integer midpoint of the box; for left 250 and right 350, centerX is
        /// 300.
        /// </summary>
        public PointNo(int leftX, int rightX, int topY, int bottomY, ImageView image, int num)
        {
            this.leftX = leftX;

            this.rightX = rightX;

            this.topY = topY;

            this.bottomY = bottomY;

            this.image = image;

            this.centerX = (leftX + rightX) / 2;

            this.centerY = (topY + bottomY) / 2;

            this.num = num;
        }

        public bool isHighLighted()
        {
            return highLighted;
        }

        /// <summary>
        /// args 0 selects the normal drawable pair; any other value selects the select pair. The
        /// flag is stored first, so isHighLighted reflects the new state.
        /// </summary>
        public void setHighLighted(bool highLighted, int args)
        {
            this.highLighted = highLighted;

            if (highLighted)
            {
                if (args == 0)
                {
                    this.image.SetBackgroundResource(Resource.Drawable.bg_node_normalactive);
                }
                else
                {
                    this.image.SetBackgroundResource(Resource.Drawable.bg_node_selectactive);
                }
            }
            else
            {
                if (args == 0)
                {
                    this.image.SetBackgroundResource(Resource.Drawable.bg_node_normal);
                }
                else
                {
                    this.image.SetBackgroundResource(Resource.Drawable.bg_node_select);
                }
            }
        }

        /// <summary>
        /// Combines the two centers; since an int's hash is its own value, center (300,300) gives
        /// 17*300 + 300 = 5400.
        /// </summary>
        public int hashCode()
        {
            int result = centerX.GetHashCode();
            result = 17 * result + centerY.GetHashCode();
            return result;
        }

        /// <summary>
        /// Two nodes with the same center count as equal, whatever their bounds, image or digit.
        /// </summary>
        public bool equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            if (!(obj is PointNo))
            {
                return false;
            }
            PointNo p = (PointNo)obj;
            return centerX == p.centerX && centerY == p.centerY;
        }

        /// <summary>
        /// Lists only the box edges, not the center or the digit.
        /// </summary>
        public string toString()
        {
            return "Point [leftX=" + leftX + ", rightX=" + rightX + ", topY="
                    + topY + ", bottomY=" + bottomY + "]";
        }


    }
}
