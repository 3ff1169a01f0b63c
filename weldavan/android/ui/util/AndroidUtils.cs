/*
 * Static Android helpers that load images from disk, detect root access, capture the current
 * window and produce a blurred thumbnail. The file loaders swallow every exception and return
 * null, so callers must check the result. Root detection reads the ro.secure property through
 * SysProp first, and only probes fixed su binary paths when that property does not report "0".
 * Blur shrinks the image before running a RenderScript intrinsic, and it returns the small result.
 */
using System;
using System.IO;
using System.Collections.Generic;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.App;
using Android.Runtime;
using Android.Net;
using Android.Telephony;
using Android.Views.InputMethods;
using Android.Util;
using Android.Locations;
using Android.Provider;
using Android.OS;
using Android.Media;
using Android.Renderscripts;
using Android.Database;
using weldavan.android.src.ui.util;

namespace weldavan.android.ui.util
{
    //android工具类  （内部尽量避免使用软编码） 
    public class AndroidUtils
    {

        /**模糊的大小**/ 
        private static float BITMAP_SCALE = 0.1f;

        /// <summary>
        /// Radius measured in pixels of the downscaled bitmap, not of the source image.
        /// </summary>
        private static float BLUR_RADIUS = 3f;
    
        public AndroidUtils()
        {
        }

        /// <summary>
        /// 从文件里读取图片
        /// </summary>
        /// <returns>The bitmap from file.</returns>
        /// <param name="filePath">File path.</param>
        public static  Bitmap ReadBitmapFromFile(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    // The cast throws when the file decodes to a non-bitmap drawable, and the
                    // catch below turns that into a null result.
                    var drawable = (BitmapDrawable)Drawable.CreateFromPath(filePath);
                    if (drawable != null)
                    {
                        return drawable.Bitmap;
                    }
                }
            }
            catch
            {
                //忽略
            }
            return null;
        }

        /// <summary>
        /// 从文件里读取图片
        /// </summary>
        /// <returns>Drawable</returns>
        /// <param name="filePath">File path.</param>
        public static Drawable ReadDrawableFromFile(string filePath){

            try {
                if (File.Exists(filePath)) {
                    return Drawable.CreateFromPath(filePath);
                }
            } catch {
                // 忽略
            }

            // Reached for a missing file or for any exception, so null means the image could not
            // be loaded.
            return null;
        }

        /// <summary>
        /// 获取是否有root权限  
        /// </summary>
        /// <returns>有reoot权限为true</returns>
        public static bool CheckRoot()
        {
            //第一类： 
            //关于ro.secure ，其他几个，各家厂商还有自己的修改，因此就有许多奇奇怪怪的规则了

            if (getroSecureProp() == 0)
                return true;

            //第二类：
            //关于su权限的文件是否存在，判断典型的su权限文件，如果存在，那么也判断为有root权限

            return IsSUExist();
        }

        /// <summary>
        /// 获取ro.secure值
        /// </summary>
        /// <returns>如果是手机没有被修改，那么ro.secure对应的值  1 ，否则 0 </returns>
        private static int getroSecureProp()
        {
            int roSecure = 1;  //  默认是1
            string secureProp = SysProp.GetProp("ro.secure");
          
            // Only an exact "0" marks the device as not secure; null, "1" or any other text keeps
            // the value at 1.
            if (secureProp == null)
                roSecure = 1;
            else if ("0".Equals(secureProp))
            {
                roSecure = 0;
            }
            else
                roSecure = 1;
            return roSecure;
        }
        /// <summary>
        /// 典型的su或者busybox等文件是否存在
        /// </summary>
        /// <returns>如果文件存在说明有， true</returns>
        private static bool IsSUExist()
        {
            // One existing path is enough, and the loop stops at the first file it finds.
            string[] suLst = new string[] { "/sbin/su", "/system/bin/su", "/system/xbin/su", "/data/local/xbin/su", "/data/local/bin/su", "/system/sd/xbin/su", "/system/bin/failsafe/su", "/data/local/su" };
            foreach (string path in suLst)
            {
                if (File.Exists(path))
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Captures the window.<br/>
        ///  * 
        /// Get a screen shot of the contents that would have been displayed when the current Activity window was active.
        /// </summary>
        /// <returns>The window.</returns>
        /// <param name="activity">Activity.</param>
        /// <param name="isShowStatusBar">If set to <c>true</c> 
        /// is show status bar.</param>
        public static Bitmap captureWindow(Android.App.Activity activity,bool isShowStatusBar) {
            View view = activity.Window.DecorView;
            // The cache must be built before DrawingCache is read below, and it is torn down only
            // after the crop has been taken from it.
            view.DrawingCacheEnabled = true;
            view.BuildDrawingCache();
            Bitmap screenshot;
            if (isShowStatusBar)
            {
                screenshot = Bitmap.CreateBitmap(view.DrawingCache, 0, 0, view.MeasuredWidth, view.MeasuredHeight);
            }
            else
            {
                // The top of the visible display frame marks where content begins below the status
                // bar; for example, a 1920-tall decor view with frame.Top 72 gives a crop that
                // starts at y=72 and is 1848 tall.
                Rect frame = new Rect();
                view.GetWindowVisibleDisplayFrame(frame);
               
                screenshot = Bitmap.CreateBitmap(view.DrawingCache, 0, frame.Top, view.MeasuredWidth, view.MeasuredHeight - frame.Top);
            }

            view.DrawingCacheEnabled = false;
            view.DestroyDrawingCache();
            return screenshot;
            
        }

        public static Bitmap Blur(Context ctx, Bitmap image) {

            // Each side shrinks to a tenth with banker's rounding, so 1080×1920 becomes 108×192,
            // while a 5-pixel side gives 0.5 and rounds to 0, which is not a valid bitmap size.
            int width = (int)Math.Round(image.Width * BITMAP_SCALE);

            int height = (int)Math.Round(image.Height * BITMAP_SCALE);

            Bitmap inputBitmap = Bitmap.CreateScaledBitmap(image, width, height, false);

            // Built from the scaled input so that its dimensions match the input allocation.
            Bitmap outputBitmap = Bitmap.CreateBitmap(inputBitmap);

            RenderScript rs = RenderScript.Create(ctx);

            ScriptIntrinsicBlur theIntrinsic = ScriptIntrinsicBlur.Create(rs, Element.U8_4(rs));

     

            Allocation tmpIn = Allocation.CreateFromBitmap(rs, inputBitmap);

            Allocation tmpOut = Allocation.CreateFromBitmap(rs, outputBitmap);

            theIntrinsic.SetRadius(BLUR_RADIUS);

            theIntrinsic.SetInput(tmpIn);

            // Blurs tmpIn into tmpOut; CopyTo then writes the pixels into outputBitmap, which
            // keeps the reduced size rather than the source size.
            theIntrinsic.ForEach(tmpOut);

            tmpOut.CopyTo(outputBitmap);

            return outputBitmap;

        }


    }
}
