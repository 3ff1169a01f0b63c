/*
 * Hosts a WebView page and acts as its native bridge. Two JavaScript interface objects and a
 * WebViewClient pass page calls and custom-scheme URLs either to HomeController or to methods
 * here. Those methods start native features: photo pickers, location, ID-card and bank-card OCR,
 * liveness capture, encrypted face-info requests and image uploads. Results go back by loading
 * "javascript:" URLs that call named page functions on the UI thread. Permission-gated flows
 * resume in OnRequestPermissionsResult and camera or scan flows in OnActivityResult, both keyed by
 * request code. Scan results are kept in fields that later requests read, so each scan must run
 * before the request that uses it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Net;
using Android.Content.PM;
using Org.Json;
using ZXing;
using ZXing.Mobile;
using Android.Provider;
using Android.Database;
using Android.Text;
using Android.Hardware.Fingerprints;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using Android.Media;
using System.IO;
using Android.Locations;
using Android.Graphics;
using Newtonsoft.Json;
using com.teltevan.companybank.constant;
using Com.Teltevan.Crypto.TP.Tool;
using com.teltevan.companybank.utils;
using Android.Util;
using com.teltevan.companybank.entity;
using weldavan.core.controller;
using weldavan.core.utils;
using weldavan.common.entity;
using weldavan.common.utils;
using weldavan.core.entity;
using weldavan.biz;
using weldavan.android.src.ui.common;
using Com.Telranex.Ocrlib.Impl;
using Com.Wellafen.Ccrengine;
using Com.Wellafen.Idcardscan.Sdk;
using Com.Telranex.Facelib.Impl;
using Org.Apache.Http.Cookies;
using Org.Apache.Http.Client;
using Org.Apache.Http.Impl.Cookie;
using Org.Apache.Http.Impl.Client;
using weldavan.android.ui.util;
using System.Text;
using Com.Pelrilix.Xutils.Http;
using Java.Text;
using Java.Util;
using Java.IO;
using System.Timers;
using Java.Lang;
using Android.Support.V4.Graphics;

namespace weldavan.android.ui
{
    // ReSharper disable InconsistentNaming
    public class HomeFragment : BaseChildFragment, IHomeView
    {
        /// <summary>
        /// Date patterns shared by the static date helpers below; dateFormatYMD3 is the pattern
        /// OnActivityResult uses to parse the birth date returned by the ID-card front scan.
        /// </summary>
        public static string dateFormatYMDHMS = "yyyy-MM-dd HH:mm:ss";
        public static string dateFormatTimeStamp = "yyyyMMddHHmmss";
        public static string dateFormatYMD = "yyyy/MM/dd";
        public static string dateFormatYMD2 = "yyyyMMdd";
        public static string dateFormatYM = "yyyy-MM";
        public static string dateFormatYMDHM = "yyyy-MM-dd HH:mm";
        public static string dateFormatYMDHM2 = "yyyy/MM/dd HH:mm";
        public static string dateFormatYMDHM3 = "yyyy年MM月dd日HH时mm分";
        public static string dateFormatYMD3 = "yyyy年MM月dd日";
        public static string dateFormatMD = "MM/dd";
        public static string dateFormatHMS = "HH:mm:ss";
        public static string dateFormatHM = "HH:mm";
        static string TAG = "DateUtil";
        /// <summary>
        /// Shared formatter instances. The helpers StringToDate and Getsystime build a fresh
        /// SimpleDateFormat per call instead of using these.
        /// </summary>
        public static SimpleDateFormat DATE_FORMAT_DATE = new SimpleDateFormat("yyyy-MM-dd");
        public static SimpleDateFormat DATE_FORMAT_DATE_CN = new SimpleDateFormat("yyyy年MM月dd日");
        /// <summary>
        /// These codes serve twice: initPermissiont uses them as permission request codes, and
        /// scanIDCard/scanBandCard use them as activity request codes. The same number therefore
        /// selects the scan in both callbacks. They are compared by value, so any activity result
        /// carrying 3 takes the bank-card branch of OnActivityResult.
        /// </summary>
        public const int REQUEST_CODE_IDCARD_SIDE_FRONT = 1;
        public const int REQUEST_CODE_IDCARD_SIDE_BACK = 2;
        public const int REQUEST_CODE_BANK_CARD = 3;
        /// <summary>
        /// Declared static int rather than const, so these cannot appear as switch case labels.
        /// OnActivityResult compares against WEBVIEW_ACTIVITY_CODE to keep code 4 out of the
        /// file-chooser path.
        /// </summary>
        public static int WEBVIEW_ACTIVITY_CODE = 4;
        public static int READ_PHONE_STATE_CODE = 5;
        public static int OCR_CAMERA_REQUEST_CODE = 6;
        public const int FACE_CAMERA_REQUEST_CODE = 7;

        /// <summary>
        /// Second code group for the photo and file flows. TakePhoto2 starts the camera with 8 and
        /// LocalImage starts the gallery with 9. FILECHOOSER_RESULTCODE (5) is the only code
        /// onActivityResultAboveL answers. REQUEST_CODE_PERMISSION (6) is the camera permission
        /// request issued by take.
        /// </summary>
        public const int NONE = 0;
        public const int RESULT_CAPTURE_IMAGE = 8;
        public const int RESULT_LOAD_LOCALIMAGE = 9;
        public const int PHOTOZOOM = 3;
        public const int PHOTORESOULT = 4;
        public const int FILECHOOSER_RESULTCODE = 5;
        public const int REQUEST_CODE_PERMISSION = 6;

        /// <summary>
        /// Kept in a field so both the overlay's cancel button and HandleScanResult can stop the
        /// continuous scan started in Scan.
        /// </summary>
        private ZXing.Mobile.MobileBarcodeScanner scanner;


        private WebView webView;
        private ProgressBar webViewProgressBar;
        private Bundle webViewBundle;
        public RelativeLayout downloadview;
        public ProgressBar download;
        public int errorType;
        /// <summary>
        /// Spinner dialog created in InitializeComponent. IsShowLoadingBar is the only place it is
        /// shown or cancelled.
        /// </summary>
        public ProgressDialog loadingPro;
        public Java.Util.Timer timer;
        public RelativeLayout TitleView;

        public RelativeLayout relativeTest;
        public ImageButton Btn_share;
        public ImageButton buttonBack;
        private Button buttonTest;

        /// <summary>
        /// OCR service created in InitializeComponent. It prepares the ID-card and bank-card scan
        /// intents and receives their activity results.
        /// </summary>
        private IOcrlibInterface ocr;
        /// <summary>
        /// Photo source popup; InitializeComponent wires its two action callbacks to TakePhoto and
        /// LocalImage.
        /// </summary>
        public MyAssertPop myAssertPop;

        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.fragment_home;
            }
        }

        public HomeController Controller
        {
            get
            {
                // Casts the base controller; if it is a different controller type the cast throws
                // InvalidCastException on every access.
                return (HomeController)base.Controller;
            }
        }

        protected override void InnerShowUI(bool animated)
        {
            // Shows this fragment in the owner's child position without animation; the animated
            // argument is not passed through, and nothing happens when there is no owner.
            if (Owner != null)
            {
                Owner.ShowChildUI(this, ShowPosition.Child, false);
            }
        }

        /// <summary>
        /// Base64 liveness image set by handleFaceResult; initSecurityReq copies it into the
        /// request body unless FaceType is 1 and an ID card has been scanned.
        /// </summary>
        internal string photo = "";
        /// <summary>
        /// Filled from WebView cookies in OnPageFinished and handed to the upload call in
        /// uploadFiles, so uploads receive the cookies the page last had.
        /// </summary>
        public ICookieStore cookieStore = new BasicCookieStore();


        public void OpenImagePicker()
        {
            // Goes straight to the permission chain in TakePhoto rather than showing myAssertPop.
            TakePhoto();
        }
        /// <summary>
        /// True for two seconds after the first back press on the home page; GoToPrePage finishes
        /// the activity only if a second press arrives while it is still true.
        /// </summary>
        private bool waitExiting;

        /// <summary>
        /// Popup with photo, local-image and cancel buttons sized to the given width and height.
        /// Owners must assign BtnTakePhotoClick and BtnLocalImageClick before the user taps,
        /// because the click handlers invoke them without a null check.
        /// </summary>
        public class MyAssertPop : PopupWindow
        {
            public Button btnTakePhoto;
            public Button btnLocalImage;
            public Button btnConcel;
            public RelativeLayout backgroundImage;
            public Action BtnTakePhotoClick;
            public Action BtnLocalImageClick;

            public MyAssertPop(Android.Content.Context context, int width, int height)
            {
                OutsideTouchable = true;
                Touchable = true;
                Focusable = true;
                Width = width;
                Height = height;
                // Content view is inflated before InitView so that FindViewById on ContentView can
                // find the buttons.
                ContentView = LayoutInflater.From(context).Inflate(Resource.Layout.popup_window, null);
                InitView(context);
            }

            private void InitView(Android.Content.Context context)
            {
                btnTakePhoto = ContentView.FindViewById<Button>(Resource.Id.btnTakePhoto);
                btnLocalImage = ContentView.FindViewById<Button>(Resource.Id.btnLocalImage);
                btnConcel = ContentView.FindViewById<Button>(Resource.Id.btnCancel);
                backgroundImage = ContentView.FindViewById<RelativeLayout>(Resource.Id.backgroundImage);
                AddClick();
            }

            /// <summary>
            /// Called once from InitView. Calling it again would add a second handler to each
            /// button, so every tap would fire its action twice.
            /// </summary>
            public void AddClick()
            {
                btnTakePhoto.Click += (sender, e) => { BtnTakePhotoClick.Invoke(); };
                btnLocalImage.Click += (sender, e) => { BtnLocalImageClick.Invoke(); };
                btnConcel.Click += (sender, e) => { Dismiss(); };
                backgroundImage.Click += (sender, e) => { Dismiss(); };
            }

        }


        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override void OnPause()
        {
            base.OnPause();
            // Marks the gesture password as needed on return only when a gesture token exists, the
            // user is logged in and NowScanning is false, so a pause taken while scanning does not
            // trigger it.
            if (!string.IsNullOrEmpty(GlobalData.Instance.Options.GesturePasswordToken) && GlobalData.Instance.HasLogin && !GlobalData.Instance.NowScanning)
            {
                GlobalData.Instance.showGesturePassword = true;
            }
            // Stops push polling and broadcasts Native_Server_Stop; OnResume restarts both, so the
            // two hooks must stay paired.
            Controller.EnabledReceivePushTimer(false);
            GlobalEventCenter.Instance.NotifyGlobalEvent(this, new GlobalEventArgs(GlobalEventEnum.Native_Server_Stop));
        }

        public override void OnResume()
        {
            base.OnResume();
            // Cleared on every resume so that the next pause is judged afresh by OnPause.
            GlobalData.Instance.NowScanning = false;
            Controller.EnabledReceivePushTimer(true);
            GlobalEventCenter.Instance.NotifyGlobalEvent(this, new GlobalEventArgs(GlobalEventEnum.Native_Server_Start));
        }

        /// <summary>
        /// Returns the WebView URL only when it contains the server host (case-insensitive),
        /// otherwise an empty string. If the URL or host is null, the exception is logged and null
        /// is returned, so callers can see three outcomes: a URL, "", or null.
        /// </summary>
        public string CurrentUrl()
        {
            try
            {
                string url = webView.Url;
                string host = Controller.GetServerHost();
                if (url.IndexOf(host, StringComparison.OrdinalIgnoreCase) == -1)
                {
                    url = "";
                }
                return url;
            }
            catch (System.Exception e)
            {
                WeldavanLog.LogInstance.Error(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Location permission chain: coarse first, then fine. A missing permission is requested
        /// with code 1027 (coarse) or 1028 (fine) and the flow continues in
        /// OnRequestPermissionsResult. When a rationale should be shown, or there is no Activity,
        /// the page immediately gets "0","0" instead. With both permissions granted it reads the
        /// location now.
        /// </summary>
        public void getLngAndLat()
        {
            if (Activity == null)
            {
                GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                return;
            }
            if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.AccessCoarseLocation)
                    != (int)Permission.Granted)
            {
                if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.AccessCoarseLocation))
                {
                    GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                }
                else
                {
                    RequestPermissions(
                            new string[]{Android.Manifest.Permission.AccessCoarseLocation},
                            1027);
                }
            }
            else
            {
                if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.AccessFineLocation)
                    != (int)Permission.Granted)
                {
                    if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.AccessFineLocation))
                    {
                        GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                    }
                    else
                    {
                        RequestPermissions(
                                new string[]{Android.Manifest.Permission.AccessFineLocation},
                                1028);
                    }
                }
                else
                {
                    getLngAndLat2();
                }
            }
        }

        /// <summary>
        /// Reads only the last known fix and requests no new update. If the GPS provider is
        /// enabled, its fix is preferred and the network fix is the fallback; otherwise only the
        /// network fix is tried. With no fix at all the page receives 0 and 0. Longitude is passed
        /// before latitude.
        /// </summary>
        public void getLngAndLat2() {
            double latitude = 0;
            double longitude = 0;
            LocationManager manager = (LocationManager) Activity.GetSystemService(Context.LocationService);
            if (manager.IsProviderEnabled("gps"))
            {
                Android.Locations.Location location = manager.GetLastKnownLocation("gps");
                if (location != null)
                {
                    latitude = location.Latitude;
                    longitude = location.Longitude;
                }
                else
                {
                    Android.Locations.Location networkLocation = manager.GetLastKnownLocation("network");
                    if (networkLocation != null)
                    {
                        latitude = networkLocation.Latitude;
                        longitude = networkLocation.Longitude;
                    }
                }
            }
            else
            {
                Android.Locations.Location networkLocation = manager.GetLastKnownLocation("network");
                if (networkLocation != null)
                {
                    latitude = networkLocation.Latitude;
                    longitude = networkLocation.Longitude;
                }
            }
            GetLngAndLatCallBack(Controller.LngAndLatCallbackString, longitude+"", latitude + "", Controller.LngAndLatdata);
        }

        /// <summary>
        /// Turns a picked URI into a filesystem path, or null when no branch matches. For a
        /// media-provider document id like "image:42", the part after ':' ("42") is looked up in
        /// the external images table. A downloads document id must be numeric and is appended to
        /// the public downloads URI. Other content URIs are queried directly and file URIs return
        /// their path.
        /// </summary>
        public string getRealPathFromUriAboveApi19(Context context, Android.Net.Uri uri)
        {
            string filePath = null;
            if (DocumentsContract.IsDocumentUri(context, uri))
            {
                string documentId = DocumentsContract.GetDocumentId(uri);
                if (isMediaDocument(uri))
                {
                    // Expects the document id in type:id form; the element after the first colon
                    // is used as the row id in the _id=? selection.
                    string id = documentId.Split(':')[1];
                    string selection = "_id=?";
                    string[] selectionArgs = new string[] { id };
                    filePath = getDataColumn(context, MediaStore.Images.Media.ExternalContentUri, selection, selectionArgs);
                }
                else if (isDownloadsDocument(uri))
                {
                    Android.Net.Uri contentUri = ContentUris.WithAppendedId(Android.Net.Uri.Parse("content://downloads/public_downloads"), Java.Lang.Long.ValueOf(documentId).LongValue());
                    filePath = getDataColumn(context, contentUri, null, null);
                }
            }
            else if ("content".Equals(uri.Scheme))
            {
                filePath = getDataColumn(context, uri, null, null);
            }
            else if ("file".Equals(uri.Scheme))
            {
                filePath = uri.Path;
            }
            return filePath;
        }

        /// <summary>
        /// Queries the single _data column and returns the first row's value. It returns null when
        /// the cursor is null or empty, or when the query throws, since the exception is swallowed.
        /// </summary>
        private static string getDataColumn(Context context, Android.Net.Uri uri, string selection, string[] selectionArgs)
        {
            string path = null;

            string[] projection = new string[]
            { Android.Provider.MediaStore.Images.Media.InterfaceConsts.Data };
            global::Android.Database.ICursor cursor = null;
            try
            {
                cursor = context.ContentResolver.Query(uri, projection, selection, selectionArgs, null);
                if (cursor != null && cursor.MoveToFirst())
                {
                    int index = cursor.GetColumnIndexOrThrow(projection[0]);
                    path = cursor.GetString(index);
                }
            }
            catch (System.Exception)
            {
                if (cursor != null)
                    cursor.Close();
            }
            return path;
        }

        private static bool isMediaDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.media.documents".Equals(uri.Authority);
        }

        private static bool isDownloadsDocument(Android.Net.Uri uri)
        {
            return "com.android.providers.downloads.documents".Equals(uri.Authority);
        }

        /// <summary>
        /// The incoming stream argument is replaced by a new MemoryStream. The bitmap is written as
        /// JPEG at quality 100 and the stream is returned positioned at its end, so readers must
        /// seek to 0 first. Returns null if compression throws.
        /// </summary>
        public System.IO.MemoryStream ImageStream(Bitmap bit, System.IO.MemoryStream ms)
        {
            try
            {
                ms = new System.IO.MemoryStream();
                bit.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                return ms;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Maps the EXIF orientation tag to 90, 180 or 270 degrees. A missing tag (read as -1), any
        /// other orientation value such as a mirrored one, or an unreadable file all give 0.
        /// </summary>
        public int readPictureDegree(string path)
        {
            int degree = 0;
            try
            {
                ExifInterface exifInterface = new ExifInterface(path);
                switch (exifInterface.GetAttributeInt(ExifInterface.TagOrientation, -1))
                {
                    case (int)Android.Media.Orientation.Rotate90:
                        degree = 90;
                        break;
                    case (int)Android.Media.Orientation.Rotate180:
                        degree = 180;
                        break;
                    case (int)Android.Media.Orientation.Rotate270:
                        degree = 270;
                        break;
                    default:
                        degree = 0;
                        break;
                }
            }
            catch (System.Exception)
            {
            }
            return degree;
        }

        /// <summary>
        /// Rounds the initial size up to a power of two when it is at most 8, otherwise up to a
        /// multiple of 8. For example 3 becomes 4, 5 becomes 8, and 10 becomes (10+7)/8*8 = 16. An
        /// initial size of 0 or 1 yields 1, and 0 is returned only if something throws.
        /// </summary>
        public int ComputeSampleSize(BitmapFactory.Options options, int minSideLength, int maxNumOfPixels)
        {
            try
            {
                int initialSize = ComputeInitialSampleSize(options, minSideLength, maxNumOfPixels);
                int roundedSize;
                if (initialSize <= 8)
                {
                    roundedSize = 1;
                    while (roundedSize < initialSize)
                    {
                        roundedSize <<= 1;
                    }
                }
                else
                {
                    roundedSize = (initialSize + 7) / 8 * 8;
                }
                return roundedSize;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// A value of -1 disables either limit. lowerBound is ceil(sqrt(w*h/maxPixels)) and
        /// upperBound is min(floor(w/minSide), floor(h/minSide)). Example 4000x3000 with 1,000,000
        /// pixels and minSide 500: lower = ceil(3.46) = 4, upper = min(8, 6) = 6, so 6 is returned
        /// and ComputeSampleSize rounds it to 8. When the pixel limit needs more reduction than the
        /// side limit allows, lowerBound wins.
        /// </summary>
        private int ComputeInitialSampleSize(BitmapFactory.Options options, int minSideLength, int maxNumOfPixels)
        {
            try
            {
                double w = options.OutWidth;
                double h = options.OutHeight;
                int lowerBound = maxNumOfPixels == -1 ? 1 : (int)System.Math.Ceiling(System.Math.Sqrt(w * h / maxNumOfPixels));
                int upperBound = minSideLength == -1 ? 128 : (int)System.Math.Min(System.Math.Floor(w / minSideLength), System.Math.Floor(h / minSideLength));
                if (upperBound < lowerBound)
                {
                    return lowerBound;
                }
                if (maxNumOfPixels == -1 && minSideLength == -1)
                {
                    return 1;
                }
                if (minSideLength == -1)
                {
                    return lowerBound;
                }
                return upperBound;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Rotates the whole bitmap about the origin; CreateBitmap sizes the result to the rotated
        /// bounds, with filtering on. The source bitmap is left as is, and null is returned on any
        /// exception.
        /// </summary>
        public Bitmap HandleBitmap(Bitmap BM, int angle)
        {
            try
            {
                int width = BM.Width;
                int height = BM.Height;
                Android.Graphics.Matrix matrix = new Android.Graphics.Matrix();
                matrix.PostRotate(angle);
                return Bitmap.CreateBitmap(BM, 0, 0, width, height, matrix, true);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Scales first and then rotates, so the size factor applies to the original axes. Example:
        /// 800x600 with size 0.5 and angle 90 becomes 400x300, then 300x400. Returns null on any
        /// exception.
        /// </summary>
        public Bitmap HandleBitmapOther(Bitmap image, int angle, float size)
        {
            try
            {
                int width = image.Width;
                int height = image.Height;
                Android.Graphics.Matrix matrix = new Android.Graphics.Matrix();
                matrix.PostScale(size, size);
                matrix.PostRotate(angle);
                image = Bitmap.CreateBitmap(image, 0, 0, width, height, matrix, true);
                return image;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Creates the folder under external storage if needed and returns one fixed file name in
        /// it, so every capture overwrites the previous photo.
        /// </summary>
        private string GetPhotoPath()
        {
            string path = Android.OS.Environment.ExternalStorageDirectory + "/ccbfund/";
            string filename = "image.jpg";
            new Java.IO.File(path).Mkdirs();
            return path + filename;
        }
        /// <summary>
        /// Camera-then-storage permission chain for the popup photo flow. A missing permission is
        /// requested with code 1029 (camera) or 1031 (storage), and the flow resumes in
        /// OnRequestPermissionsResult. A rationale case, or the lack of an Activity, sends the page
        /// an empty photo callback. With both permissions granted TakePhoto2 starts the camera.
        /// </summary>
        private void TakePhoto()
        {
            if (Activity == null)
            {
                OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                return;
            }
            if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.Camera)
                != (int)Permission.Granted)
            {
                if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.Camera))
                {
                    OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                }
                else
                {
                    RequestPermissions(
                            new string[]{Android.Manifest.Permission.Camera},
                            1029);
                }
            }
            else
            {
                if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.WriteExternalStorage)
                    != (int)Permission.Granted)
                {
                    if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.WriteExternalStorage))
                    {
                        OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                    }
                    else
                    {
                        RequestPermissions(
                                new string[]{Android.Manifest.Permission.WriteExternalStorage},
                                1031);
                    }
                }
                else
                {
                    TakePhoto2();
                }
            }
        }

        /// <summary>
        /// Routes permission results by request code. Each request here asks for exactly one
        /// permission, so only the first grant result is checked. Codes 1029/1031 continue the
        /// photo chain, 1027/1028 the location chain, and 6 the file-chooser capture. All other
        /// codes are the scan codes issued by initPermissiont.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            switch (requestCode) {
                // Camera permission from take: once granted, take1 opens the chooser, or the page
                // gets an empty photo callback if the fragment lost its Activity meanwhile.
                case REQUEST_CODE_PERMISSION:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                    {
                        if (Activity == null)
                        {
                            OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                        }
                        else
                        {
                            take1();
                        }
                    }
                    break;
                // Camera granted for TakePhoto: storage is still checked and, if missing,
                // requested with 1031 so the chain ends in the 1031 case.
                case 1029:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)  {
                        if (Activity == null)
                        {
                            OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                        }
                        else
                        {
                            if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.WriteExternalStorage)
                                != (int)Permission.Granted)
                            {
                                if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.WriteExternalStorage))
                                {
                                    OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                                }
                                else
                                {
                                    RequestPermissions(
                                            new string[]{Android.Manifest.Permission.WriteExternalStorage},
                                            1031);
                                }
                            }
                            else
                            {
                                TakePhoto2();
                            }
                        }
                    }
                    break;
                // Last step of the photo chain: granted starts the camera, while a denial sends
                // the page an empty photo result so its callback still fires.
                case 1031:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                    {
                        TakePhoto2();
                    }
                    else
                    {
                        OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                    }
                    break;

                // Coarse location granted: fine location is checked next exactly as in
                // getLngAndLat, requesting 1028 if needed. A denial sends "0","0" to the page.
                case 1027:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                    {
                        if(Activity == null)
                        {
                            GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                        }
                        else
                        {
                            if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.AccessFineLocation)
                                != (int)Permission.Granted)
                            {
                                if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.AccessFineLocation))
                                {
                                    GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                                }
                                else
                                {
                                    RequestPermissions(
                                            new string[]{Android.Manifest.Permission.AccessFineLocation},
                                            1028);
                                }
                            }
                            else
                            {
                                getLngAndLat2();
                            }
                        }
                    }
                    else
                    {
                        GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                    }
                    break;
                // Fine location result: granted reads the last known position, while a denial
                // reports "0","0".
                case 1028:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                    {
                        getLngAndLat2();
                    }
                    else
                    {
                        GetLngAndLatCallBack(Controller.LngAndLatCallbackString, "0", "0", Controller.LngAndLatdata);
                    }
                    break;
                // Scan codes from initPermissiont: a grant starts the matching scan, and a denial
                // falls through without telling the page.
                default:
                    if (grantResults.Length > 0 && grantResults[0] == Permission.Granted) {
                        switch (requestCode) {
                            case REQUEST_CODE_BANK_CARD:
                                scanBandCard();
                                break;
                            case REQUEST_CODE_IDCARD_SIDE_BACK:
                                scanIDCard(HomeFragment.REQUEST_CODE_IDCARD_SIDE_BACK);
                                break;
                            case REQUEST_CODE_IDCARD_SIDE_FRONT:
                                scanIDCard(HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT);
                                break;
                            case FACE_CAMERA_REQUEST_CODE:
                                startfaceScan();
                                break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// cardFace holds the Base64 portrait from the ID-card front scan, which initSecurityReq
        /// uses when FaceType is 1. jsonPicPath records the cached front and back image paths
        /// written by saveIdCardPic2Cache. fileNm is the File_Nm base name that uploadFiles
        /// suffixes with _ZM or _FM.
        /// </summary>
        string cardFace = "";
        JSONObject jsonPicPath = new JSONObject();
        string fileNm = "";
        /// <summary>
        /// Runs once the view exists and must precede every method that touches webView,
        /// myAssertPop, ocr, face or loadingPro. It configures the WebView with JavaScript, DOM
        /// storage and an app cache in the cache directory, enabling file access but disabling
        /// cross-access from file URLs. It registers both JavaScript bridge objects under the names
        /// the page calls and clears the WebView cache and all cookies. It also hides the title,
        /// test and download views and creates the face and OCR services.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);
            face = IBank.GetInstance(Activity);
            TitleView = view.FindViewById<RelativeLayout>(Resource.Id.relativeTitle);
            Btn_share = view.FindViewById<ImageButton>(Resource.Id.btn_share);
            buttonBack = view.FindViewById<ImageButton>(Resource.Id.btn_back);

            TitleView.Visibility = Android.Views.ViewStates.Gone;

            relativeTest = view.FindViewById<RelativeLayout>(Resource.Id.rl_test);
            buttonTest = view.FindViewById<Button>(Resource.Id.btn_test);

            webView = view.FindViewById<WebView>(Resource.Id.webView);

            webView.SetWebViewClient(new MyWebViewClient(this));

            webView.SetWebChromeClient(new MyWebChromeClient(this));
            webView.Settings.BuiltInZoomControls = true;
            webView.Settings.DisplayZoomControls = false;

            webView.VerticalScrollBarEnabled = false;
            webView.HorizontalScrollBarEnabled = false;
            webView.Settings.SavePassword = false;
            webView.Settings.AllowFileAccess = true;//允许文件系统访问,视情况定
            webView.Settings.LoadWithOverviewMode = true;
            webView.Settings.SetAppCacheMaxSize(1024 * 1024 * 8);//缓存文件的大小 android中最小是8M
            webView.Settings.JavaScriptEnabled = true; //需要启动JS
            webView.Settings.JavaScriptCanOpenWindowsAutomatically = true;//支持通过JS打开新窗口

            webView.Settings.UseWideViewPort = true;//使用广泛视图
            webView.Settings.CacheMode = CacheModes.Default;
            webView.Settings.SetSupportZoom(true);//设置页面是否支持缩放
            webView.Settings.TextZoom = 100;//设置字体缩放比
            webView.Settings.DomStorageEnabled = true;
            webView.Settings.SetAppCacheEnabled(true);
            webView.Settings.AllowFileAccessFromFileURLs = false;
            webView.Settings.AllowUniversalAccessFromFileURLs = false;
            webView.Settings.DatabaseEnabled = true;
            webView.Settings.DomStorageEnabled = true;
            webView.ClearCache(true);

            string appCachePath = Activity.BaseContext.CacheDir.AbsolutePath;

            webView.Settings.SetAppCachePath(appCachePath);
            // 通过 addJavascriptInterface() 将Java对象映射到JS对象
            // 参数1：Javascript对象名
            // 参数2：Java对象名
            webView.AddJavascriptInterface(new MJavascriptInterface(this), "CallWeldavanClientFunc");
            webView.AddJavascriptInterface(new TeltevanInterface(this), "teltevan_android_js_object");
            
            titleLeftButton.Visibility = Android.Views.ViewStates.Gone;

            loadingPro = new ProgressDialog(Activity);
            loadingPro.SetProgressStyle(ProgressDialogStyle.Spinner);

            webViewProgressBar = view.FindViewById<ProgressBar> (Resource.Id.webViewProgressBar);

            //cookies
            CookieSyncManager.CreateInstance(Activity);
            CookieManager.Instance.RemoveAllCookie();
            CookieSyncManager.Instance.Sync();

            myAssertPop = new MyAssertPop(Activity, Controller.Context.ScreenWidthPx, Controller.Context.ScreenHeightPx);
            myAssertPop.BtnLocalImageClick = new Action(LocalImage);
            myAssertPop.BtnTakePhotoClick = new Action(TakePhoto);

            downloadview = view.FindViewById<RelativeLayout>(Resource.Id.downloadview);
            downloadview.Visibility = Android.Views.ViewStates.Gone;
            download = view.FindViewById<ProgressBar>(Resource.Id.pgb_update);
            download.Progress = 0;

            Btn_share.Click += (sender, e) =>
            {
                Controller.TiteShare();
            };

            relativeTest.Visibility = Android.Views.ViewStates.Gone;
            buttonTest.Click += (sender, e) =>
            {
                Controller.Test();
            };

            ocr = OcrlibInterfaceImpl.getInstance(Activity);
            ocr.OcrService("", "YOUR_OCR_LICENSE_KEY");
        }

        /// <summary>
        /// Entry point for WebView file chooser requests. It checks only the camera permission,
        /// requesting it with code 6 so that OnRequestPermissionsResult resumes with take1. A
        /// rationale case or a missing Activity sends an empty photo callback instead.
        /// </summary>
        public void take()
        {
            if (Activity == null)
            {
                OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                return;
            }
            if (ContextCompat.CheckSelfPermission(Activity.BaseContext, Android.Manifest.Permission.Camera)
                != (int)Permission.Granted)
            {
                if (ActivityCompat.ShouldShowRequestPermissionRationale(Activity, Android.Manifest.Permission.Camera))
                {
                    log.Debug("没有权限调用相机");
                    OpenImagePickerCallBack(Controller.PhotoCallbackString, Controller.PhotoId, "", Controller.PhotoParam);
                }
                else
                {
                    log.Debug("申请调用相机权限");
                    RequestPermissions(
                            new string[] { Android.Manifest.Permission.Camera },
                            REQUEST_CODE_PERMISSION);
                }
            }
            else
            {
                take1();
            }
        }

        /// <summary>
        /// Opens a chooser whose main intent picks any image, with a camera capture added as an
        /// extra option that writes to upload.jpg. imageUri is remembered because a camera result
        /// arrives with no data intent, and onActivityResultAboveL then returns this URI.
        /// </summary>
        private void take1()
        {
            log.Debug("开始选择图片或拍照");
            Java.IO.File file = new Java.IO.File(Activity.GetExternalFilesDir("data")?.ToString() + "/" + "upload.jpg");
            imageUri = Android.Net.Uri.FromFile(file);
            List<Intent> intents = new List<Intent>();
            Intent captureIntent = new Intent(MediaStore.ActionImageCapture);
            captureIntent.PutExtra(MediaStore.ExtraOutput, imageUri);
            intents.Add(captureIntent);
            Intent contentIntent = new Intent(Intent.ActionGetContent);
            contentIntent.AddCategory(Intent.CategoryOpenable);
            contentIntent.SetType("image/*");
            Intent chooser = Intent.CreateChooser(contentIntent, "选择图片");
            chooser.PutExtra(Intent.ExtraInitialIntents, intents.ToArray());
            StartActivityForResult(chooser, FILECHOOSER_RESULTCODE);
        }

        /// <summary>
        /// Same result code as take1 but for any file type; its result is therefore answered by
        /// onActivityResultAboveL like the image chooser.
        /// </summary>
        private void onenFileChooseImpleForAndroid()
        {
            Intent contentIntent = new Intent(Intent.ActionGetContent);
            contentIntent.AddCategory(Intent.CategoryOpenable);
            contentIntent.SetType("*/*");
            Intent chooser = new Intent(Intent.ActionChooser);
            chooser.PutExtra(Intent.ExtraIntent, contentIntent);
            chooser.PutExtra(Intent.ExtraTitle, "选择文件");
            StartActivityForResult(chooser, FILECHOOSER_RESULTCODE);
        }

        /// <summary>
        /// Dismisses the popup and sets MainActivity.isRespondBack before starting the camera. The
        /// camera writes its full-size image to the fixed path from GetPhotoPath, and the result
        /// comes back with code 8.
        /// </summary>
        private void TakePhoto2()
        {
            myAssertPop.Dismiss();
            MainActivity.Instance.isRespondBack = true;
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            Android.Net.Uri uri = Android.Net.Uri.FromFile(new Java.IO.File(GetPhotoPath()));
            intent.PutExtra(MediaStore.ExtraOutput, uri);
            StartActivityForResult(intent, RESULT_CAPTURE_IMAGE);
        }

        /// <summary>
        /// Opens the system image picker on the external images collection and returns with code 9.
        /// </summary>
        private void LocalImage()
        {
            myAssertPop.Dismiss();
            MainActivity.Instance.isRespondBack = true;
            Intent intent = new Intent(Intent.ActionPick, (Android.Net.Uri)null);
            intent.SetDataAndType(MediaStore.Images.Media.ExternalContentUri, "image/*");
            StartActivityForResult(intent, RESULT_LOAD_LOCALIMAGE);
        }


        /// <summary>
        /// Must post to the UI thread because WebView.LoadUrl may only be called there. callback is
        /// inserted bare as a JavaScript expression while the other values go into single-quoted
        /// literals, so they must not contain quotes or line breaks. Nothing is sent when there is
        /// no Activity.
        /// </summary>
        public void OpenImagePickerCallBack(string callback, string id, string photodata, string param)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript: OpenImagePickerCallBack(" + callback + ",'" + id + "','" + photodata + "','" + param + "')");
                }));
            }
        }

        public void GoBack()
        {
            webView.GoBack();
        }

        /// <summary>
        /// Same pattern as OpenImagePickerCallBack: a bare callback expression followed by one
        /// quoted string argument.
        /// </summary>
        public void CheckIsWebviewCallBack(string callback, string iswebview)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript: CheckIsWebviewCallBack(" + callback + ",'" + iswebview + "')");
                }));
            }
        }

        /// <summary>
        /// Values arrive as strings and are quoted, so "0" for an unknown position reaches the page
        /// as the string '0', not a number.
        /// </summary>
        public void GetLngAndLatCallBack(string callback, string lng, string lat, string data)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript: GetLngAndLatCallBack(" + callback + ",'" + lng + "','" + lat + "','" + data + "')");
                }));
            }
        }

        /// <summary>
        /// True only when fingerprints are enrolled and the keyguard is secure. Any exception, such
        /// as a missing fingerprint service or no Activity, yields false.
        /// </summary>
        public bool checkTouchAvailable()
        {
            try
            {
                FingerprintManager fingerprintManager = (FingerprintManager)this.Activity.GetSystemService(Context.FingerprintService);
                KeyguardManager keyguardManager = (KeyguardManager)this.Activity.GetSystemService(Context.KeyguardService);
                if (!fingerprintManager.HasEnrolledFingerprints || !keyguardManager.IsKeyguardSecure
                        || !fingerprintManager.HasEnrolledFingerprints)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// An activity instance is created only to obtain its Java class for the intent. The front
        /// code maps to side 1; every other code is treated as the back, side 2. The OCR library
        /// adds its settings to the intent, including the literal 80, and the result returns to
        /// OnActivityResult under code 1 or 2.
        /// </summary>
        private void scanIDCard(int code)
        {
            Com.Wellafen.Idcardscan.Sdk.ISCardScanActivity activity = new Com.Wellafen.Idcardscan.Sdk.ISCardScanActivity();
            Intent intent = new Intent(Activity.BaseContext, activity.Class);
            int requestCode = 1;
            int side = 1;
            if (HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT == code)
            {
                requestCode = HomeFragment.REQUEST_CODE_IDCARD_SIDE_FRONT;
                side = 1;
            }
            else
            {
                requestCode = HomeFragment.REQUEST_CODE_IDCARD_SIDE_BACK;
                side = 2;
            }
            ocr.StartScanIDCardActivity(intent, side, 80);
            StartActivityForResult(intent, requestCode);
        }

        /// <summary>
        /// Casts the host activity to MainActivity, so calling this from any other host throws
        /// InvalidCastException. The download progress bar is passed along for the update to report
        /// into.
        /// </summary>
        public void UpdateApp(string updateUrl)
        {
            ((MainActivity)Activity).UpdateApp(updateUrl, download);
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            
        }

        /// <summary>
        /// Progress events may arrive off the UI thread, so the bar is updated through
        /// RunInMainThread.
        /// </summary>
        private void client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            RunInMainThread(new Action(() =>
            {
                download.Progress = e.ProgressPercentage;
            }));
        }

        /// <summary>
        /// Removes any existing entry first and then adds only when both key and value are
        /// non-empty. An empty or null value therefore deletes the key instead of storing it; for
        /// example ("ClientModel", "") removes a previous model.
        /// </summary>
        private void SetDictValue(IDictionary<string, string> dict, string key, string value)
        {
            if (dict.ContainsKey(key))
            {
                dict.Remove(key);
            }
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value))
            {
                return;
            }
            dict.Add(key, value);
        }

        /// <summary>
        /// 补充埋点数据，只有到了最后一定会发送。
        /// </summary>
        /// <param name="info">埋点</param>
        public void FillActivationInfoData(ActivationInfo info)
        {
            // Network fields are filled first, then device model, OS and screen metrics;
            // ClientOsVersion joins the OS release and build id with a space.
            FillTrackInfoNetworkData(info);

            SetDictValue(info.Data,"ClientModel", Android.OS.Build.Model);
            SetDictValue(info.Data,"ClientOs", "android");
            SetDictValue(info.Data,"ClientOsVersion", Android.OS.Build.VERSION.Release + " " + Build.Id);
            IPlatformTools tools = ObjectService.Get<IPlatformTools>();
            SetDictValue(info.Data, "ClientScreenWidth", tools.GetScreenWidth().ToString());
            SetDictValue(info.Data, "ClientScreenHeight", tools.GetScreenHeight().ToString());
            SetDictValue(info.Data, "ClientScreenDensity", tools.GetScreenScale().ToString());
        }

        // 补充网络状态。
        public void FillTrackInfoNetworkData(TrackSubmitInfo info)
        {
            // Copies the active network's type name and subtype name into the tracking info.
            NetworkInfo netInfo = ((ConnectivityManager)this.Activity.GetSystemService(Context.ConnectivityService))
                    .ActiveNetworkInfo;
            info.ClientNetworkType = netInfo.TypeName;
            info.ClientNetworkExtraInfo = netInfo.SubtypeName;
        }

        /// <summary>
        /// Hands the URL to whatever app handles ACTION_VIEW for it instead of loading it in the
        /// WebView.
        /// </summary>
        public void OpenNativeUrl(string url)
        {
            Intent intent = new Intent();
            intent.SetAction(Intent.ActionView);
            global::Android.Net.Uri data = Android.Net.Uri.Parse(url);
            intent.SetData(data);
            StartActivity(intent);
        }

        /// <summary>
        /// Returns null for unparsable input. StringToDate yields null, setting a null time throws,
        /// and that exception is caught here.
        /// </summary>
        public static Java.Util.Calendar strToCalendar(string dateStr, string formatStr)
        {
            try
            {
                Java.Util.Date date = StringToDate(dateStr, formatStr);
                Java.Util.Calendar calendar = Java.Util.Calendar.Instance;
                calendar.Time = date;
                return calendar;
            }
            catch (System.Exception) { }
            return null;
        }

        /// <summary>
        /// Builds a new formatter on every call and returns null when parsing throws.
        /// </summary>
        public static Java.Util.Date StringToDate(string dateStr, string formatStr)
        {
            Java.Text.DateFormat format = new SimpleDateFormat(formatStr);
            Java.Util.Date date = null;
            try
            {
                date = format.Parse(dateStr);
            }
            catch (Java.Lang.Exception) { }
            return date;
        }

        /// <summary>
        /// Pads one-digit values to two characters: 7 gives "07" and 12 stays "12".
        /// </summary>
        public static string fillZero(int number)
        {
            return number >= 10 ? number.ToString() : "0" + number;
        }

        /// <summary>
        /// The controller is notified synchronously on the caller's thread even when webView is
        /// null. The load itself is posted to the main thread.
        /// </summary>
        public void OpenUrl(string url)
        {
            Controller.NotifyUrlWillOpen(url);
            if (webView != null)
            {
                RunInMainThread(new Action(() =>
                {
                    webView.LoadUrl(url);
                }));
            }
        }

        /// <summary>
        /// Guarded by IsShowing in both directions, so repeated calls with the same flag have no
        /// effect.
        /// </summary>
        public void IsShowLoadingBar(bool isshow)
        {
            if (isshow)
            {
                if (loadingPro != null && !loadingPro.IsShowing)
                {
                    loadingPro.Show();
                }
            }
            else
            {
                if (loadingPro != null && loadingPro.IsShowing)
                {
                    loadingPro.Cancel();
                }
            }
        }

        /// <summary>
        /// Starts continuous barcode scanning with a custom overlay and 3000 ms between results.
        /// HandleScanResult cancels the scanner on the first result, so in practice only one code
        /// is delivered. The overlay is inflated fresh each call, and the button Tag keeps the
        /// cancel handler to one per inflated overlay.
        /// </summary>
        public void Scan()
        {
            scanner = new MobileBarcodeScanner();
            scanner.UseCustomOverlay = true;

            MobileBarcodeScanningOptions options = new MobileBarcodeScanningOptions();
            options.DelayBetweenContinuousScans = 3000;

            scanner.CustomOverlay = LayoutInflater.From(Activity).Inflate(Resource.Layout.scan, null);

            ImageView line = scanner.CustomOverlay.FindViewById<ImageView>(Resource.Id.line);
            Android.Views.Animations.Animation animation = Android.Views.Animations.AnimationUtils.LoadAnimation(Activity, Resource.Animation.translate);

            Button btnCancel = scanner.CustomOverlay.FindViewById<Button>(Resource.Id.btn_back);
            if (btnCancel.Tag == null)
            {
                btnCancel.Tag = 1;
                btnCancel.Click += (sender, e) =>
                {
                    scanner.Cancel();
                };

            }

            line.StartAnimation(animation); //开始动画
            // StartAnimation has just set line.Animation. Restarting on each AnimationEnd loops
            // the scan-line animation until the overlay goes away.
            line.Animation.AnimationEnd += (sender, e) =>
            {
                line.StartAnimation(animation);//重复动画
            };

            scanner.ScanContinuously(options, HandleScanResult);
        }

        /// <summary>
        /// The scanner is cancelled before the controller is called, so continuous scanning stops
        /// after the first decoded text.
        /// </summary>
        void HandleScanResult(ZXing.Result result)
        {
            scanner.Cancel();
            Controller.ScanSuccussCallBack(null, result.Text);
        }

        /// <summary>
        /// False when there is no active network or it reports not available; Activity must be
        /// attached for ApplicationContext.
        /// </summary>
        public bool IsNetworkAvailable()
        {
            NetworkInfo info = GetNetworkInfo(Activity.ApplicationContext);
            return info != null && info.IsAvailable;
        }

        private static NetworkInfo GetNetworkInfo(Context context)
        {
            ConnectivityManager cm = (ConnectivityManager)context.GetSystemService(Context.ConnectivityService);
            return cm.ActiveNetworkInfo;
        }

        /// <summary>
        /// The toolbar config uses string flags: showFlag and showBack count only when they equal
        /// "true". The share button appears whenever shareInfoView is present, and a missing config
        /// closes the title bar.
        /// </summary>
        public void RefreshTitle()
        {
            if (Controller.UiData.ToolBarConfig != null && Controller.UiData.ToolBarConfig.showFlag == "true")
            {
                ClientToolBarView tools = Controller.UiData.ToolBarConfig;
                SetHomeTitle(tools.showBack == "true",
                        tools.pageTitle,
                        tools.colorCode,
                        tools.shareInfoView != null,
                        tools.shareInfoView == null ? "" : tools.shareInfoView.icon,
                        tools.shareInfoView == null ? "" : tools.shareInfoView.icon_url);
            }
            else
            {
                CloseHomeTitle();
            }
        }

        /// <summary>
        /// Posts all view changes to the main thread. iconType "1" looks up a drawable by name, and
        /// "2" loads a local file derived from shareIconUrl. If neither yields an image, the
        /// default icon_share1 drawable is used. A color without '#' gets one prefixed, so "FF0000"
        /// becomes "#FF0000" before ParseColor.
        /// </summary>
        public void SetHomeTitle(bool showBackButton, string title, string color, bool showShareButton, string iconType, string shareIconUrl)
        {
            RunInMainThread(new Action(() =>
            {
                TitleView.Visibility = Android.Views.ViewStates.Visible;

                titleLeftButton.Visibility = showBackButton ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;

                titleTitleTextView.Text = title;

                bool showDefault = false;
                if ("1".Equals(iconType))
                {
                    // GetIdentifier returns 0 when no drawable has that name, which leaves
                    // showDefault false and falls through to the default icon.
                    int resource = Resources.GetIdentifier(shareIconUrl, "drawable", "com.teltevan.zzb.activity");
                    if (resource > 0)
                    {
                        Btn_share.SetImageResource(resource);
                        showDefault = true;
                    }
                }
                else if ("2".Equals(iconType) && !string.IsNullOrEmpty(shareIconUrl))
                {
                    Android.Graphics.Drawables.Drawable drawable = AndroidUtils.ReadDrawableFromFile(FundBiz.GetShareIconLocalFilePath(shareIconUrl));
                    if (drawable != null)
                    {
                        Btn_share.SetImageDrawable(drawable);
                        showDefault = true;
                    }
                }
                if (!showDefault)
                {
                    int resource = Resources.GetIdentifier("icon_share1", "drawable", "com.teltevan.zzb.activity");
                    Btn_share.SetImageResource(resource);
                }
                Btn_share.Visibility = showShareButton ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;

                if (!color.StartsWith("#"))
                {
                    color = "#" + color;
                }
                TitleView.SetBackgroundColor(Android.Graphics.Color.ParseColor(color));
            }));
        }

        /// <summary>
        /// Unlike SetHomeTitle this changes visibility directly, so it must be called on the UI
        /// thread.
        /// </summary>
        public void CloseHomeTitle()
        {
            TitleView.Visibility = Android.Views.ViewStates.Gone;
        }

        /// <summary>
        /// Same quoting scheme as the other callbacks: a bare callback expression followed by three
        /// single-quoted strings.
        /// </summary>
        public void GetImageDataCallBack(string callback, string id, string data, string param)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript: GetImageDataCallBack(" + callback + ",'" + id + "','" + data + "','" + param + "')");
                }));
            }
        }

        /// <summary>
        /// id and code are inserted without quotes, so they must already be valid JavaScript
        /// expressions such as numbers.
        /// </summary>
        public void SaveImageDataCallBack(string callback, string id, string code)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript: SaveImageDataCallBack(" + callback + "," + id + "," + code + ")");
                }));
            }
        }

        /// <summary>
        /// Starts liveness detection with the "BLINK" action. The outcome arrives asynchronously
        /// through IMyFacelibInterfaceFaceCallback into handleFaceResult, and a failure to start is
        /// only logged.
        /// </summary>
        public void startfaceScan()
        {
            try
            {
                face.StartLivenessAsync(Activity, "BLINK", new IMyFacelibInterfaceFaceCallback(this));
            }
            catch (System.Exception e)
            {
                log.Debug(e.Message);
            }
        }

        /// <summary>
        /// Adapts the face library's Java callback interface to this fragment by forwarding the
        /// code and result object to handleFaceResult.
        /// </summary>
        public class IMyFacelibInterfaceFaceCallback : Java.Lang.Object, IFacelibInterfaceFaceCallback
        {
            private HomeFragment viewcontroller { get; set; }

            public IMyFacelibInterfaceFaceCallback(HomeFragment fragment)
            {
                this.viewcontroller = fragment;
            }

            public void OnResult(int p0, Java.Lang.Object p1)
            {
                viewcontroller.handleFaceResult(p0, p1);
            }
        }

        /// <summary>
        /// errCode 0 means success: the first face record's image bytes become Base64 in photo, and
        /// the page receives scanFaceResult with an empty picture. The page must therefore call
        /// requestFaceInfo to send the photo on. Any other code is passed to errorHandle with a
        /// fixed message.
        /// </summary>
        public void handleFaceResult(int errCode, Java.Lang.Object asObject)
        {
            FacelibInterfaceFaceInfo[] info = asObject.ToArray<FacelibInterfaceFaceInfo>();
            if (errCode == 0)
            {
                List<byte> list = new List<byte>();
                foreach (byte b in info[0].Img)
                {
                    list.Add(b);
                }
                // Base64 Default inserts line breaks; stripping CR and LF keeps the string on one
                // line so it can sit inside JSON and JavaScript literals.
                this.photo = Android.Util.Base64.EncodeToString(list.ToArray(), Base64Flags.Default).Replace("\n", "").Replace("\r", "");
                MainActivity.Instance.RunOnUiThread(new Action(() => {
                    webView.LoadUrl("javascript:scanFaceResult('{\"picture\":\"\"}')");
                }));
            }
            else
            {
                MainActivity.Instance.RunOnUiThread(new Action(() => {
                    webView.LoadUrl("javascript:errorHandle(" + errCode + ",'用户取消操作。')");
                }));
            }
        }



        /// <summary>
        /// Creates the security library and a fresh SecurityReq filled from it, then passes the
        /// serialized request to the page via createESafeResult. Each call replaces securityReq, so
        /// BRANCHID and TXCODE set by an earlier initSecurityReq are lost.
        /// </summary>
        public void initESafe()
        {
            safe = new ESafeLib(Activity.BaseContext);
            securityReq = new SecurityReq();
            //安全库加密组件注册时确定，不能随便改变
            securityReq.SYS_CODE = safe.SYS_CODE;
            //安全库加密组件注册时确定，不能随便改变
            securityReq.APP_NAME = safe.APP_NAME;
            //安全库加密组件注册时确定，不能随便改变
            securityReq.MP_CODE = safe.MP_CODE;
            //这里可以传安全库版本，用于支持服务端维护不同版本的安全库
            securityReq.SEC_VERSION = safe.Version;

            string json = JsonConvert.SerializeObject(securityReq);

            RunInMainThread(new Action(() =>
            {
                webView.LoadUrl("javascript:createESafeResult('" + json + "')");
            }));
        }

        /// <summary>
        /// Request state for the face-info call: securityReqBody is rebuilt for each request, while
        /// securityReq, safe and face persist between calls.
        /// </summary>
        private SecurityReqBody securityReqBody;
        private IFacelibInterface face;
        private ESafeLib safe;
        private SecurityReq securityReq;
        private IDCardEntity idCardEntity;
        private BankEntity bankEntity;
        private string teltevanUrl;
        private View navView;


        /// <summary>
        /// Default form used by requestFaceInfo; a null type selects the standard TXCODE.
        /// </summary>
        private void initSecurityReq(string json){
            this.initSecurityReq(json, null);
        }

        /// <summary>
        /// The body is built from the page JSON first; securityReq is then created through
        /// initESafe if missing. BRANCHID defaults to "" and FaceType defaults to 2. Any non-null
        /// type selects TXCODE_ZX02. The image comes from cardFace only when FaceType is 1 and an
        /// ID card was scanned; otherwise photo is used. For example, FaceType 1 before any ID-card
        /// scan still sends photo.
        /// </summary>
        private void initSecurityReq(string json, string type)
        {
            initSecurityReqBody(json);
            if (securityReq == null)
            {
                initESafe();
            }
            securityReq.BRANCHID = JsonUtils.getString(json, "BRANCHID", "");
            int faceType = JsonUtils.getInt(json, "FaceType", 2);
            if (type != null)
            {
                securityReq.TXCODE = HostAddress.TXCODE_ZX02;
            }
            else
            {
                securityReq.TXCODE = HostAddress.TXCODE;
            }
            if (faceType == 1 && idCardEntity != null)
            {
                securityReqBody.base64_Ecrp_Txn_Inf = cardFace;
            }
            else
            {
                securityReqBody.base64_Ecrp_Txn_Inf = photo;
            }
        }

        /// <summary>
        /// Deserializes the page JSON into the body, then overwrites SYSTEM_TIME with the current
        /// local time and HARDWARESN with the stored device uuid.
        /// </summary>
        private void initSecurityReqBody(string json)
        {
            securityReqBody = JsonConvert.DeserializeObject<SecurityReqBody>(json);
            securityReqBody.SYSTEM_TIME = Getsystime("yyyyMMddHHmmss");
            securityReqBody.HARDWARESN = GlobalData.Instance.Options.Uuid;
        }

        /// <summary>
        /// Posts synchronously, so it blocks the calling JavaScript bridge thread, never the UI
        /// thread. A status phrase of "OK" with Res_Rtn_Code "000000" decrypts Ret_Enc_Inf and
        /// passes it to requestFaceInfoResult. Another code sends that code and message to
        /// errorHandle. A null body or non-OK status sends a generic network error, and JSON parse
        /// failures send nothing.
        /// </summary>
        private void sendSecurityReq()
        {
            ResponseStream response = HttpXutils.Instance.postEncode(Activity.BaseContext, HostAddress.host, securityReq, securityReqBody);
            if ("OK".Equals(response.ReasonPhrase))
            {
                string json = JsonConvert.SerializeObject(securityReq);
                log.Debug(json);
                string result = response.ReadString();
                log.Debug(result);
                if (result != null)
                {
                    try {

                        JSONObject root = new JSONObject(result);
                        if ("000000".Equals(root.GetString("Res_Rtn_Code")))
                        {
                            result = safe.TranDecrypt(root.GetString("Ret_Enc_Inf"));
                            RunInMainThread(new Action(() =>
                            {
                                webView.LoadUrl("javascript:requestFaceInfoResult('" + result + "')");
                            }));
                            
                        }
                        else
                        {
                            result = root.GetString("Res_Rtn_Msg");
                            string code = root.GetString("Res_Rtn_Code");
                            RunInMainThread(new Action(() =>
                            {
                                webView.LoadUrl("javascript:errorHandle('" + code + "','" + result + "')");
                            }));
                            

                        }
                    }
                    catch  {

                       
                    }
                }
                else
                {
                    Activity.RunOnUiThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:errorHandle('','网络异常，请稍后尝试。')");
                    }));
                    return;
                }
            }
            else
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    webView.LoadUrl("javascript:errorHandle('','网络异常，请稍后尝试。')");
                }));
            }
        }

        /// <summary>
        /// Formats the current local time with the given pattern; returns null if the formatter
        /// throws.
        /// </summary>
        private string Getsystime(string format)
        {
            string gettime = null;
            try
            {
                SimpleDateFormat sdf = new SimpleDateFormat(format);
                Java.Util.Calendar c = new GregorianCalendar();
                gettime = sdf.Format(c.Time);
            }
            catch (Java.Lang.Exception e)
            {
                e.PrintStackTrace();
            }
            return gettime;
        }

        /// <summary>
        /// Lets the OCR service prepare the bank-card intent; the result comes back to
        /// OnActivityResult under code 3.
        /// </summary>
        private void scanBandCard()
        {
            Intent intent = new Intent(Activity, typeof(Com.Wellafen.Ccrengine.ISCardScanActivity));
            ocr.StartScanBankCardActivity(intent);
            StartActivityForResult(intent, REQUEST_CODE_BANK_CARD);
        }

        /// <summary>
        /// Writes the front and back ID-card images saved by OnActivityResult to cache, named
        /// File_Nm plus _ZM or _FM. A side never scanned keeps an empty path. It then builds the
        /// upload entity and starts with the front upload, which chains to the back.
        /// </summary>
        public void saveIdCardPic2Cache(string json)
        {
            string backFileName = "";
            string frontFileName = "";
            string fileNameFinal = "";
            try {
                fileNameFinal = JsonUtils.getString(json, "File_Nm", "");
                if (imageBytesFront != null) {
                    frontFileName = FileUtils.writeImage2Cache(Context, imageBytesFront,fileNameFinal + "_ZM");
                }
                if(imageBytesBack != null) {
                    backFileName = FileUtils.writeImage2Cache(Context, imageBytesBack, fileNameFinal + "_FM");
                }
                jsonPicPath.Put("FrontPicPath", frontFileName);
                jsonPicPath.Put("BackPicPath", backFileName);


                initFileUpload(json);
                uploadFiles(REQUEST_CODE_IDCARD_SIDE_FRONT);
            } catch (JSONException e) {
                e.PrintStackTrace();
            }
        }

        private FileUploadEntity fileUploadEntity;
        private byte[] imageBytesFront;
        private byte[] imageBytesBack;

        /// <summary>
        /// Copies the upload fields from the page JSON, each defaulting to "", and keeps File_Nm
        /// for uploadFiles' file names.
        /// </summary>
        private void initFileUpload(string json)
        {
            fileUploadEntity = new FileUploadEntity();
            fileUploadEntity.USERID = JsonUtils.getString(json, "USERID", "");
            fileUploadEntity.BRANCHID = JsonUtils.getString(json, "BRANCHID", "");
            fileUploadEntity.TXCODE = JsonUtils.getString(json, "TXCODE", "");
            fileUploadEntity.File_Date = JsonUtils.getString(json, "File_Date", "");
            fileUploadEntity.TELTEVAN_IBSVersion = JsonUtils.getString(json, "TELTEVAN_IBSVersion", "");
            fileUploadEntity.ACTION = JsonUtils.getString(json, "ACTION", "");
            fileNm = JsonUtils.getString(json, "File_Nm", "");
        }

        /// <summary>
        /// Uploads one side synchronously. When the front succeeds, the back upload runs through
        /// recursion, and the front file is deleted only after that nested call returns. When the
        /// back succeeds, its file is deleted and the page receives createPictureResult. Any other
        /// result sends errorHandle, and exceptions are swallowed without a page callback.
        /// </summary>
        public void uploadFiles(int type)
        {
            string filepath = "";
            try
            {
                if (type == REQUEST_CODE_IDCARD_SIDE_FRONT)
                {
                    filepath = jsonPicPath.GetString("FrontPicPath");
                    fileUploadEntity.File_Nm = fileNm + "_ZM.jpg";
                }
                else if (type == REQUEST_CODE_IDCARD_SIDE_BACK)
                {
                    filepath = jsonPicPath.GetString("BackPicPath");
                    fileUploadEntity.File_Nm = fileNm + "_FM.jpg";
                }
                // This check uses the front path even when uploading the back, so without a cached
                // front image neither side is sent and the page gets no callback.
                if (TextUtils.IsEmpty(jsonPicPath.GetString("FrontPicPath")))
                {
                    return;
                }
                Java.IO.File file = new Java.IO.File(filepath);
                string url = HostAddress.pichost + fileUploadEntity.ACTION;
                string json = HttpXutils.Instance.uploadFiles(cookieStore, url, file, fileUploadEntity).ReadString();
                bool success = false;
                success = JsonUtils.getBoolean(json, "SUCCESS", false);
                if (success && REQUEST_CODE_IDCARD_SIDE_FRONT == type)
                {
                    uploadFiles(REQUEST_CODE_IDCARD_SIDE_BACK);
                    try
                    {
                        FileUtils.deleteFile(jsonPicPath.GetString("FrontPicPath"));
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                }
                else if (success && REQUEST_CODE_IDCARD_SIDE_BACK == type)
                {
                    try
                    {
                        FileUtils.deleteFile(jsonPicPath.GetString("BackPicPath"));
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                    RunInMainThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:createPictureResult()");
                    }));
                }
                else
                {
                    RunInMainThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:errorHandle('','上传图片失败，请稍后尝试。')");
                    }));

                }


            }
            catch
            {

            }

    }


        /// <summary>
        /// Dispatches activity results by request code: 1 and 2 are ID-card sides, 3 is the bank
        /// card, and everything except 4 goes to the file-chooser handler.
        /// </summary>
        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == REQUEST_CODE_IDCARD_SIDE_FRONT)
            {

                // The front result code is narrowed to Ok or Canceled before being passed back to
                // the OCR service.
                ocr.ScanIDCardActivityResult(resultCode == (int)Android.App.Result.Ok ? (int)Android.App.Result.Ok : (int)Android.App.Result.Canceled, data);
                // idCardEntity accumulates both sides. Front fields set here stay in place when
                // the back scan adds its own, and the JSON sent after the back includes them too.
                if (idCardEntity == null)
                {
                    idCardEntity = new IDCardEntity();
                }
                if (data != null)
                {
                    idCardEntity.cardName = data.GetStringExtra("com.telranex.ocrlib.name");
                    idCardEntity.cardDate = data.GetStringExtra("com.telranex.ocrlib.date");
                    if (idCardEntity.cardDate != null)
                    {
                        // Calendar months are zero-based, so month index 2 becomes fillZero(3) =
                        // "03"; an unparsable date leaves the year, month and day fields
                        // unchanged.
                        Java.Util.Calendar calendar = strToCalendar(idCardEntity.cardDate, dateFormatYMD3);
                        if (calendar != null)
                        {
                            idCardEntity.cardYear = calendar.Get(CalendarField.Year) + "";
                            idCardEntity.cardMonth = fillZero(calendar.Get(CalendarField.Month) + 1);
                            idCardEntity.cardDay = fillZero(calendar.Get(CalendarField.Date));
                        }
                    }
                    idCardEntity.cardSex = data.GetStringExtra("com.telranex.ocrlib.sex");
                    idCardEntity.cardNation = data.GetStringExtra("com.telranex.ocrlib.nation");
                    idCardEntity.cardAddress = data.GetStringExtra("com.telranex.ocrlib.address");
                    idCardEntity.cardID = data.GetStringExtra("com.telranex.ocrlib.id");
                    // The raw front bytes are kept for saveIdCardPic2Cache. cardImage holds the
                    // front image only until a back scan overwrites it.
                    imageBytesFront = data.GetByteArrayExtra("com.telranex.ocrlib.picture");
                    if (imageBytesFront != null)
                    {
                        BitmapFactory.DecodeByteArray(imageBytesFront, 0, imageBytesFront.Length);
                        idCardEntity.cardImage = Android.Util.Base64.EncodeToString(imageBytesFront, Base64Flags.Default).Replace("\n", "").Replace("\r", "");
                    }
                    byte[] bytes = data.GetByteArrayExtra("com.telranex.ocrlib.avatar");
                    if (bytes != null)
                    {
                        BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
                        // The portrait crop becomes cardFace, the image initSecurityReq sends when
                        // the page asks for FaceType 1.
                        cardFace = Android.Util.Base64.EncodeToString(bytes, Base64Flags.Default).Replace("\n", "").Replace("\r", "");
                    }
                    string json = JsonConvert.SerializeObject(idCardEntity);
                    RunInMainThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:scanIdCardFrontResult('" + json + "')");
                    }));
                }
            }
            else if (requestCode == REQUEST_CODE_IDCARD_SIDE_BACK)
            {
                ocr.ScanIDCardActivityResult(resultCode, data);
                if (idCardEntity == null)
                {
                    idCardEntity = new IDCardEntity();
                }
                if (data != null)
                {
                    idCardEntity.cardAuthority = data.GetStringExtra("com.telranex.ocrlib.authority");
                    // Removes every '.' from the validity string; a missing extra stays null
                    // through the null-conditional.
                    idCardEntity.cardValidity = data.GetStringExtra("com.telranex.ocrlib.validity")?.Replace(".", "");
                    imageBytesBack = data.GetByteArrayExtra("com.telranex.ocrlib.picture");
                    if (imageBytesBack != null)
                    {
                        BitmapFactory.DecodeByteArray(imageBytesBack, 0, imageBytesBack.Length);
                        idCardEntity.cardImage = Android.Util.Base64.EncodeToString(imageBytesBack, Base64Flags.Default).Replace("\n", "").Replace("\r", "");
                    }
                    string json = JsonConvert.SerializeObject(idCardEntity);
                    RunInMainThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:scanIdCardBackResult('" + json + "')");
                    }));
                }
            }
            else if (requestCode == REQUEST_CODE_BANK_CARD)
            {
                if (bankEntity == null)
                {
                    bankEntity = new BankEntity();
                }
                ocr.ScanBankCardActivityResult(resultCode, data);
                if (data != null)
                {
                    // Spaces are stripped from the card number, so "6222 0000 1111" becomes
                    // "622200001111".
                    bankEntity.bankcardNumber = data.GetStringExtra("com.telranex.ocrlib.number")?.Replace(" ", "");
                    bankEntity.bankcardBankName = data.GetStringExtra("com.telranex.ocrlib.bankname");
                    bankEntity.bankcardBandIdentificationNumber = data.GetStringExtra("com.telranex.ocrlib.bankidentificationnumber");
                    bankEntity.bankcardCardName = data.GetStringExtra("com.telranex.ocrlib.cardname");
                    bankEntity.bankcardCardType = data.GetStringExtra("com.telranex.ocrlib.cardtype");
                    byte[] imageBytes = data.GetByteArrayExtra("com.telranex.ocrlib.bitmap");
                    if (imageBytes != null)
                    {
                        BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
                    }
                    Toast.MakeText(Activity, bankEntity.ToString(), ToastLength.Short).Show();
                    string json = JsonConvert.SerializeObject(bankEntity);
                    RunInMainThread(new Action(() =>
                    {
                        webView.LoadUrl("javascript:scanBankCardResult('" + json + "')");
                    }));
                }
            }
            else if (requestCode != WEBVIEW_ACTIVITY_CODE)
            {// 文件图片回调
                // Remaining codes such as the chooser's 5 are handed on; onActivityResultAboveL
                // itself ignores everything except 5.
                onActivityResultAboveL(requestCode, resultCode, data);
            }

        }

        /// <summary>
        /// Answers the pending WebView file chooser exactly once and then clears it. A camera
        /// capture arrives with null data and returns imageUri. A picked item returns its single
        /// data URI, which overrides any ClipData list built from multiple selections. A cancelled
        /// or empty result still returns imageUri so the callback is never left waiting.
        /// </summary>
        private void onActivityResultAboveL(int requestCode, int resultCode, Intent data)
        {
            if (requestCode != FILECHOOSER_RESULTCODE
                    || mUploadCallbackAboveL == null)
            {
                return;
            }
            log.Debug("拍照或者选择文件回调");
            // Stays null unless a successful result produced URIs; null leads to the imageUri
            // fallback below.
            Android.Net.Uri[] results = null;
            // Check that the response is a good one
            if (resultCode == (int)Android.App.Result.Ok)
            {
                if (data == null)
                {
                    log.Debug("用户选了拍照，从图像文件中获取数据");
                    results = new Android.Net.Uri[] { this.imageUri };
                }
                else
                {
                    log.Debug("直接返回了数据");
                    string imagePath = data.DataString;
                    ClipData clipData = data.ClipData;
                    if (clipData != null)
                    {
                        int count = clipData.ItemCount;
                        results = new Android.Net.Uri[count];
                        for (int i = 0; i < count; i++)
                        {
                            ClipData.Item item = clipData.GetItemAt(i);
                            results[i] = item.Uri;
                        }
                    }

                    // 选取手机相册返回不为空
                    if (imagePath != null)
                    {
                        log.Debug("封装直接返回的结果数据: " + imagePath);
                        results = new Android.Net.Uri[] { Android.Net.Uri.Parse( imagePath) };
                    }
                }
            }

            if (results != null)
            {
                log.Debug("完成图片选择，回调");
                // Passes the URI array as a single Java array object, the form OnReceiveValue
                // receives; the field is then cleared so a later result cannot answer it again.
                mUploadCallbackAboveL.OnReceiveValue((Java.Lang.Object)(Java.Lang.Object[])results);
                mUploadCallbackAboveL = null;
                return;
            }

            // 拍照或者选择文件没结果
            log.Debug("完成图片选择:无结果，回调");
            results = new Android.Net.Uri[] { this.imageUri };

            mUploadCallbackAboveL.OnReceiveValue((Java.Lang.Object)(Java.Lang.Object[])results);
            mUploadCallbackAboveL = null;

            return;

        }

        /// <summary>
        /// Runs arbitrary script text in the page on the UI thread after logging it; nothing
        /// happens when the fragment has no Activity.
        /// </summary>
        public void ExecJs(string js)
        {
            if (Activity != null)
            {
                Activity.RunOnUiThread(new Action(() =>
                {
                    weldavan.core.utils.WeldavanLog.LogInstance.Debug("javascript: {" + js + "};");
                    webView.LoadUrl("javascript: " + js);
                }));
            }
        }

        /// <summary>
        /// The asset base URL makes relative links in the HTML resolve against the app's bundled
        /// assets.
        /// </summary>
        public void LoadHtmlString(string htmlContent)
        {
            webView.Settings.JavaScriptEnabled = true;
            webView.LoadDataWithBaseURL("file:///android_asset/", htmlContent, "text/html", "UTF-8", null);
        }

        /// <summary>
        /// Sends the user to the launcher home screen by starting the HOME intent in a new task;
        /// the activity itself is not finished here.
        /// </summary>
        public void ExitSystem(int exitCode)
        {
            Intent intent = new Intent(Intent.ActionMain);
            intent.AddCategory(Intent.CategoryHome);
            intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        /// <summary>
        /// The push id is the device id itself.
        /// </summary>
        public string GetPushId(string deviceId)
        {
            return deviceId;
        }

        public void IsServiceRun()
        {
        }

        public void RegisteredAlarmManager()
        {
        }

        /// <summary>
        /// On the home page, the first back press shows the exit toast and arms waitExiting for
        /// 2000 ms. A second press inside that window finishes the activity; for example, presses
        /// at 0 s and 1.5 s exit, while a second press at 2.5 s only shows the toast again.
        /// Elsewhere it steps the WebView back one page when history allows.
        /// </summary>
        public void GoToPrePage()
        {
            if (Controller.UiData.IsHomePage)
            {
                // 第一个2秒内按下返回键时，需弹出提示，并记录；如果2秒内没有再次按下返回键，则取消纪录；
                if (!waitExiting)
                {
                    waitExiting = true;

                    Toast toast = new Toast(Activity);
                    Android.Views.View layout = Activity.LayoutInflater.Inflate(Resource.Layout.exittip, null);
                    toast.View = layout;
                    toast.Show();

                    System.Timers.Timer t = new System.Timers.Timer();
                    // Fires once; the handler runs on a thread-pool thread and only resets the
                    // flag.
                    t.AutoReset = false;  //每到指定时间Elapsed事件是触发一次（false），还是一直触发（true）
                    t.Interval = 2000;
                    t.Elapsed += (sender, e) =>
                    {
                        waitExiting = false;
                    };
                    t.Enabled = true;    //是否触发Elapsed事件
                    return;
                }
                Activity.Finish();
                return;
            }
            if (webView.CanGoBackOrForward(-1))
            {
                webView.GoBackOrForward(-1);
            }
        }

        public void Logout()
        {
        }

        /// <summary>
        /// Hides the spinner and shows a dialog; the choice is recognised by comparing the button
        /// title text, so the labels passed to ShowDialog and the compared string must stay
        /// identical. Retry shows the spinner and reloads, and the other button calls ExitSystem.
        /// </summary>
        public void ShowErrorInfo(bool isNetWorkError)
        {
            IsShowLoadingBar(false);
            if (isNetWorkError)
            {
                ShowDialog("提示", "网络断开，请检查网络是否开启!", "重试", "确定", (accept) =>
                {
                    if (accept == "重试")
                    {
                        IsShowLoadingBar(true);
                        webView.Reload();
                    }
                    else
                    {
                        ExitSystem(0);
                    }
                });
            }
            else
            {
                ShowDialog("提示", "网络错误", "重试", "确定", (accept) =>
                {
                    if (accept == "重试")
                    {
                        IsShowLoadingBar(true);
                        webView.Reload();
                    }
                    else
                    {
                        ExitSystem(0);
                    }
                });
            }

        }

        /// <summary>
        /// Explicit interface implementation that exposes the fragment's own visibility through
        /// IBaseView.
        /// </summary>
        bool IBaseView.IsVisible
        {
            get { return IsVisible; }
        }

        /// <summary>
        /// Both actions must be assigned before Execute, since DoInBackground and OnPostExecute
        /// invoke them without null checks.
        /// </summary>
        private class MyAsycTask : AsyncTask
        {
            private HomeFragment ViewController;
            public Action ActionDoInBackground;
            public Action ActionOnPostExecute;

            public MyAsycTask(HomeFragment viewController)
            {
                ViewController = viewController;
            }

            protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
            {
                ActionDoInBackground.Invoke();
                return null;
            }

            protected override void OnPostExecute(Java.Lang.Object result)
            {
                ActionOnPostExecute.Invoke();
            }
        }

        /// <summary>
        /// Routes WebView file-chooser requests into this fragment's camera and picker flow.
        /// </summary>
        private class MyWebChromeClient : WebChromeClient
        {
            private HomeFragment Viewcontroller { get; set; }
            public MyWebChromeClient(HomeFragment viewcontroller)
            {
                this.Viewcontroller = viewcontroller;
            }

            /// <summary>
            /// Stores the WebView callback for onActivityResultAboveL and starts take. Returning
            /// true tells the WebView the app will deliver the result through that callback.
            /// </summary>
            public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
            {
                Viewcontroller.log.Debug("WebView: OnShowFileChooser");
                Viewcontroller.mUploadCallbackAboveL = filePathCallback;
                Viewcontroller.take();
                return true;
            }

            public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
            {
                base.OnGeolocationPermissionsShowPrompt(origin, callback);
            }

            /// <summary>
            /// These plain public overloads store the callback in mUploadMessage and open a chooser
            /// for any file type under code 5; the three-argument form goes through take instead.
            /// </summary>
            public void OpenFileChooser(IValueCallback uploadMsg)
            {
                Viewcontroller.log.Debug("WebView: OpenFileChooser");
                Viewcontroller.mUploadMessage = uploadMsg;
                Intent i = new Intent(Intent.ActionGetContent);
                i.AddCategory(Intent.CategoryOpenable);
                i.SetType("*/*");
                Viewcontroller.StartActivityForResult(
                        Intent.CreateChooser(i, "File Chooser"),
                        FILECHOOSER_RESULTCODE);
            }

            public void OpenFileChooser(IValueCallback uploadMsg, string acceptType)
            {
                Viewcontroller.log.Debug("WebView: OpenFileChooser");
                Viewcontroller.mUploadMessage = uploadMsg;
                Intent i = new Intent(Intent.ActionGetContent);
                i.AddCategory(Intent.CategoryOpenable);
                i.SetType("*/*");
                Viewcontroller.StartActivityForResult(
                        Intent.CreateChooser(i, "File Browser"),
                        FILECHOOSER_RESULTCODE);
            }

            public void OpenFileChooser(IValueCallback uploadMsg, string acceptType, string capture)
            {
                Viewcontroller.log.Debug("WebView: OpenFileChooser");
                Viewcontroller.mUploadMessage = uploadMsg;
                Viewcontroller.take();
            }
        }

        /// <summary>
        /// Exposed to page script as CallWeldavanClientFunc. Its one method forwards the message to
        /// CallNativeMethod, the same entry point ShouldOverrideUrlLoading uses for client-scheme
        /// URLs. Bridge methods run on a WebView background thread, not the UI thread.
        /// </summary>
        public class MJavascriptInterface : Java.Lang.Object
        {
            private Context context;

            private HomeFragment ViewController;

            public HomeController Controller
            {
                get
                {
                    return ViewController.Controller;
                }
            }

            public MJavascriptInterface(HomeFragment viewController)
            {
                ViewController = viewController;
            }

            //JS调用参照这个方法定义，和函数名使用一致，参数名称为message
            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("CallWeldavanClientFunc")]
            public void CallWeldavanClientFunc(Java.Lang.String message)
            {
                Controller.CallNativeMethod((string)message);
            }
        }

        /// <summary>
        /// Page-callable entry points for scans, uploads and face requests. Camera-based ones go
        /// through initPermissiont, and the others call fragment methods directly on the bridge
        /// thread.
        /// </summary>
        public class TeltevanInterface : Java.Lang.Object
        {
            private Context context;

            private HomeFragment ViewController;

            public HomeController Controller
            {
                get
                {
                    return ViewController.Controller;
                }
            }

            public TeltevanInterface(HomeFragment viewController)
            {
                ViewController = viewController;
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("scanIdCardFront")]
            public void ScanIdCardFront()
            {
                initPermissiont(Android.Manifest.Permission.Camera, REQUEST_CODE_IDCARD_SIDE_FRONT);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("scanIdCardBack")]
            public void ScanIdCardBack()
            {
                initPermissiont(Android.Manifest.Permission.Camera, REQUEST_CODE_IDCARD_SIDE_BACK);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("openWebView")]
            public void OpenWebView(string str)
            {
                ViewController.OpenUrl(str);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("createESafe")]
            public void CreateESafe(string str)
            {
                ViewController.initESafe();
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("createPicture")]
            public void CreatePicture(string json)
            {
                ViewController.saveIdCardPic2Cache(json);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("scanBankCard")]
            public void ScanBankCard()
            {
                initPermissiont(Android.Manifest.Permission.Camera, REQUEST_CODE_BANK_CARD);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("showToast")]
            public void ShowToast(string toast)
            {
                Toast.MakeText(ViewController.Context, toast, ToastLength.Long).Show();
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("scanFace")]
            public void ScanFace(string toast)
            {
              initPermissiont(Android.Manifest.Permission.Camera,FACE_CAMERA_REQUEST_CODE);
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("requestFaceInfo")]
            public void RequestFaceInfo(string json)
            {
                // Builds the request from the page JSON and sends it right away on this bridge
                // thread; the response reaches the page via requestFaceInfoResult or errorHandle.
                ViewController.initSecurityReq(json);
                ViewController.sendSecurityReq();
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("requestFaceInfoZX02")]
            public void RequestFaceInfoZX02(string json)
            {
                // Any non-null type selects TXCODE_ZX02; "02" is passed here only to make it
                // non-null.
                ViewController.initSecurityReq(json, "02");
                ViewController.sendSecurityReq();
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("sendParams")]
            public void SendParams(string paramss)
            {
                    // Echoes the parameters back to scanFaceResult with " success" appended,
                    // posted to the UI thread.
                    ViewController.Activity.RunOnUiThread(new Action(() =>
                        {
                            ViewController.webView.LoadUrl("javascript:scanFaceResult('" + paramss + " success')");
                        }));

            }

            /// <summary>
            /// Checks one permission and requests it with the scan's own code when missing, so
            /// OnRequestPermissionsResult resumes the same scan on a grant. When already granted,
            /// it starts the matching scan now. Unlike the photo and location chains there is no
            /// rationale branch, and unknown codes do nothing.
            /// </summary>
            public void initPermissiont(string permission, int requestCode)
            {
                if (ContextCompat.CheckSelfPermission(ViewController.Activity.BaseContext, permission)
                    != (int)Permission.Granted)
                {
                    ViewController.RequestPermissions(new string[] { permission }, requestCode);
                    return;
                }
                switch (requestCode) {
                    case FACE_CAMERA_REQUEST_CODE:
                        ViewController.startfaceScan();
                        break;
                    case REQUEST_CODE_IDCARD_SIDE_FRONT:
                        ViewController.scanIDCard(REQUEST_CODE_IDCARD_SIDE_FRONT);
                        break;
                    case REQUEST_CODE_IDCARD_SIDE_BACK:
                        ViewController.scanIDCard(REQUEST_CODE_IDCARD_SIDE_BACK);
                        break;
                    case REQUEST_CODE_BANK_CARD:
                        ViewController.scanBandCard();
                        break;
                }
            }
        }

        /// <summary>
        /// Handles navigation, page-finish and load-error events for the WebView.
        /// </summary>
        private class MyWebViewClient : WebViewClient
        {
            /// <summary>
            /// Counts finished page loads; only the first one closes the welcome view.
            /// </summary>
            private int runTime;

            private HomeFragment ViewController;

            public MyWebViewClient(HomeFragment viewController)
            {
                ViewController = viewController;
            }

            public HomeController Controller
            {
                get
                {
                    return ViewController.Controller;
                }
            }

            /// <summary>
            /// Every URL is reported to the controller first. A URL starting with the client scheme
            /// goes to CallNativeMethod and is not loaded. With transfer enabled, a URL starting
            /// with TransferUrl has it replaced by ServerUrlPrefix and is reloaded through OpenUrl;
            /// Replace swaps every occurrence, not only the prefix. Returning false lets the
            /// WebView load the URL itself.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                Debug("ShouldOpen ["+url+"]");

                Controller.NotifyUrlWillOpen(url);
                if (url.StartsWith(GlobalData.Instance.InitConfig.ClientScheme))  
                {
                    Controller.CallNativeMethod(url);
                    return true;
                }

                if (GlobalData.Instance.InitConfig.NeedTransferUrl && url.StartsWith(GlobalData.Instance.InitConfig.TransferUrl))
                {
                    string newUrl = url.Replace(GlobalData.Instance.InitConfig.TransferUrl, GlobalData.Instance.InitConfig.ServerUrlPrefix);
                    ViewController.OpenUrl(newUrl);
                    ViewController.log.Debug("tranurl ["+url+"]=>["+newUrl+"]");
                    return true;
                }
                return false;
            }

            /// <summary>
            /// After notifying the controller, the first finish closes the welcome view and each
            /// finish hides the spinner. The WebView cookies for the URL are then copied into
            /// cookieStore. "a=1; b=x=y" becomes a=1 and b=x=y, because only the first '=' splits
            /// and names are trimmed; parts without '=' are skipped.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                Debug("OnPageFinished [" + url + "]");

                Controller.NotifyUrlOpened(url);

                base.OnPageFinished(view, url);
                try
                {
                    runTime++;
                    if (1 == runTime)
                    {
                        MainController.getInstance().CloseWelcomeView();
                    }
                    ViewController.IsShowLoadingBar(false);
                }
                catch (System.Exception e)
                {
                    WeldavanLog.LogInstance.Debug(e.GetType().FullName);
                }

                string cookie = CookieManager.Instance.GetCookie(url);
                if (cookie != null)
                {
                    Log.Debug("polling ", cookie);

                    string[] pars = cookie.Split(";");
                    foreach (string par in pars)
                    {
                        string[] kvs = par.Split(new char[] { '=' }, 2);
                        if (kvs != null && kvs.Length > 1)
                        {
                            BasicClientCookie cook = new BasicClientCookie(kvs[0].Trim(), kvs[1]);
                            ViewController.cookieStore.AddCookie(cook);
                        }
                    }
                }
            }

            /// <summary>
            /// Stores the failing URL for later use through GlobalData, shows the spinner and asks
            /// the controller to test the network.
            /// </summary>
            public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
            {
                base.OnReceivedError(view, errorCode, description, failingUrl);
                Debug("force://OnReceivedSslError: " + errorCode + ", " + failingUrl);
                    
                if (!string.IsNullOrEmpty(failingUrl))
                {
                    GlobalData.Instance.FailUrl = failingUrl;
                }

                ViewController.IsShowLoadingBar(true);
                ViewController.Controller.TestNetwork();

            }

            private void Debug(string msg)
            {
                WeldavanLog.LogInstance.Debug(msg);
            }
        }

        /// <summary>
        /// Run invokes the run event, which throws NullReferenceException if no handler was
        /// attached before the timer fires.
        /// </summary>
        private class MyTimerTask : TimerTask
        {
            public MyTimerTask()
            {
            }

            public event Action run;

            public override void Run()
            {
                run.Invoke();
            }
        }


        /// <summary>
        /// mUploadCallbackAboveL is set by OnShowFileChooser and answered and cleared in
        /// onActivityResultAboveL. mUploadMessage is set by the OpenFileChooser overloads. imageUri
        /// is the camera output file chosen in take1.
        /// </summary>
        private IValueCallback mUploadCallbackAboveL;
        private IValueCallback mUploadMessage;
        private Android.Net.Uri imageUri;





    }
}
