/*
 * Supplies platform values from an Android Context to shared code. The constructor marks the
 * global data as Android and stores the pixel screen sizes in FundContext, so an instance must
 * exist before code reads them. The other methods read DisplayMetrics and PackageManager again on
 * each call.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Android.Content;
using Android.Content.PM;
using Android.Util;
using weldavan.common.utils;
using weldavan.core.entity;

namespace weldavan.android.common.utils
{
    /// <summary>
    /// Android 平台工具：屏幕尺寸取自 Resources.DisplayMetrics（宽高以 dp 计，并把像素尺寸填入 FundContext），
    /// 相对路径的文件在应用文件目录下，版本名取自 PackageInfo，客户端签名为应用签名证书的 MD5（小写十六进制）。
    /// </summary>
    public class PlatformTools : IPlatformTools
    {
        private readonly Context context;

        public PlatformTools(Context context)
        {
            this.context = context;
            GlobalData.Instance.IsAndroid = true;
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            FundContext.Instance.ScreenWidthPx = metrics.WidthPixels;
            FundContext.Instance.ScreenHeightPx = metrics.HeightPixels;
        }

        public bool FileExists(string path)
        {
            return File.Exists(GetFullPath(path));
        }

        public Stream ReadFile(string path)
        {
            return File.OpenRead(GetFullPath(path));
        }

        public float Dp2Px(float dp)
        {
            return dp * context.Resources.DisplayMetrics.Density;
        }

        public int GetScreenWidth()
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            // Pixels are divided by the density and rounded: 1080 px at density 3 gives 360 dp.
            return (int)Math.Round(metrics.WidthPixels / metrics.Density);
        }

        public int GetScreenHeight()
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            return (int)Math.Round(metrics.HeightPixels / metrics.Density);
        }

        public float GetScreenScale()
        {
            return context.Resources.DisplayMetrics.Density;
        }

        public string GetAppVersionName()
        {
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        public string GetClientSign()
        {
            PackageInfo info = context.PackageManager.GetPackageInfo(context.PackageName, PackageInfoFlags.Signatures);
            // Only the first of the package's signatures is hashed.
            byte[] hash = MD5.HashData(info.Signatures[0].ToByteArray());
            return Convert.ToHexString(hash).ToLowerInvariant();
        }

        private string GetFullPath(string path)
        {
            // A rooted path is used as given, while a relative path such as a/b.json becomes
            // FilesDir/a/b.json.
            if (Path.IsPathRooted(path))
            {
                return path;
            }
            return Path.Combine(context.FilesDir.AbsolutePath, path);
        }
    }
}
