/*
 * Declares the managed form of a Java listener that is told when bitmap cache operations finish:
 * clearing, closing, flushing, and initializing the disk or memory cache. Java implementations are
 * wrapped by the invoker type named in the Register attribute.
 */
using Android.Runtime;


namespace Com.Pelrilix.Xutils.Bitmap
{
    /// <summary>
    /// The third argument names the invoker class the runtime uses when a Java implementation of
    /// this interface needs a managed wrapper.
    /// </summary>
    [Register("com/pelrilix/xutils/bitmap/BitmapCacheListener", "", "Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker")]
    public interface IBitmapCacheListener : IJavaObject, System.IDisposable
    {
        [Register("onClearCacheFinished", "()V", "GetOnClearCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearCacheFinished();

        /// <summary>
        /// The Java overloads differ only by JNI signature, ()V against (Ljava/lang/String;)V, so
        /// each overload has its own connector handler.
        /// </summary>
        [Register("onClearCacheFinished", "(Ljava/lang/String;)V", "GetOnClearCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearCacheFinished(string uri);

        [Register("onClearDiskCacheFinished", "()V", "GetOnClearDiskCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearDiskCacheFinished();

        [Register("onClearDiskCacheFinished", "(Ljava/lang/String;)V", "GetOnClearDiskCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearDiskCacheFinished(string uri);

        [Register("onClearMemoryCacheFinished", "()V", "GetOnClearMemoryCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearMemoryCacheFinished();

        [Register("onClearMemoryCacheFinished", "(Ljava/lang/String;)V", "GetOnClearMemoryCacheFinished_Ljava_lang_String_Handler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnClearMemoryCacheFinished(string uri);

        [Register("onCloseCacheFinished", "()V", "GetOnCloseCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnCloseCacheFinished();

        [Register("onFlushCacheFinished", "()V", "GetOnFlushCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnFlushCacheFinished();

        [Register("onInitDiskFinished", "()V", "GetOnInitDiskFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnInitDiskFinished();

        [Register("onInitMemoryCacheFinished", "()V", "GetOnInitMemoryCacheFinishedHandler:Com.Pelrilix.Xutils.Bitmap.IBitmapCacheListenerInvoker, Xutils")]
        void OnInitMemoryCacheFinished();
    }
}
