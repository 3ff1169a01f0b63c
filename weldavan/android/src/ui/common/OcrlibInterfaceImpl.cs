/*
 * Adapts an ID-card scanning SDK and a bank-card recognition engine to IOcrlibInterface through
 * one shared instance. A caller gets the instance with getInstance, gives it the recognition key
 * through OcrService, then has StartScanIDCardActivity or StartScanBankCardActivity fill an intent
 * with scanner settings. After the scan, the matching result method reads the SDK's
 * EXTRA_KEY_RESULT from the returned intent and writes the fields and JPEG bytes back into that
 * same intent under com.telranex.ocrlib keys, so the caller reads results from the intent it
 * passed in. Here sContext is used only for the error toasts.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Com.Wellafen.Ccrengine;
using Com.Wellafen.Idcardscan.Sdk;
using Com.Telranex.Ocrlib.Impl;

namespace weldavan.android.src.ui.common
{
    public class OcrlibInterfaceImpl : Java.Lang.Object, IOcrlibInterface
    {
        /// <summary>
        /// Replaced on every getInstance call, even when the instance already exists, so error
        /// toasts use the most recent context passed in.
        /// </summary>
        public static Context sContext;

        /// <summary>
        /// These paths are built from the app's files directory when the class's static fields are
        /// first initialized, so Application.Context must already be available by then.
        /// </summary>
        private static string DIR_IMG_RESULT = Application.Context.FilesDir.AbsolutePath + "/idcardscan/";

        public static string BANKCARD_TRIM_DIR = Application.Context.FilesDir.AbsolutePath + "/trimedcard.jpg";

        public static string BANKCARD_ORG_DIR = Application.Context.FilesDir.AbsolutePath + "/origiancard.jpg";

        /// <summary>
        /// Null until OcrService runs; both Start methods copy it into the intent as the
        /// recognition key, so OcrService must be called before them.
        /// </summary>
        private string appkey;

        private OcrlibInterfaceImpl()
        {

        }

        private static IOcrlibInterface instance = null;

        /// <summary>
        /// Creates the instance on the first call and returns that same object afterwards; the
        /// private constructor keeps other code from making more.
        /// </summary>
        public static IOcrlibInterface getInstance(Context context)
        {
            sContext = context;
            if (instance == null)
            {
                instance = new OcrlibInterfaceImpl();
            }
            return instance;
        }

        public void SetDebug(bool p0)
        {

        }

        public void OcrService(string p0, string p1)
        {
            appkey = p1;
        }

        /// <summary>
        /// Only fills the caller's intent with scanner settings and starts nothing itself. side
        /// picks the tip text: 1 gets the portrait-face tip, 2 the national-emblem tip, any other
        /// value a generic tip, and side is also passed through unchanged as EXTRA_KEY_SIDE_VALUE.
        /// </summary>
        public void StartScanIDCardActivity(Intent intent, int side, int i1)
        {
            intent.PutExtra("EXTRA_KEY_SHOW_CLOSE", true);
            intent.PutExtra("EXTRA_KEY_SIDE_VALUE", side);
            intent.PutExtra("EXTRA_KEY_ORIENTATION", "ORIENTATION_VERTICAL");
            intent.PutExtra("EXTRA_KEY_IMAGE_FOLDER", DIR_IMG_RESULT);
            intent.PutExtra("EXTRA_KEY_COLOR_MATCH", 0xff74ecffL); //扫描框匹配时的颜色
            intent.PutExtra("EXTRA_KEY_COLOR_NORMAL", 0xffffffffL); //扫描框识别前的颜色

            intent.PutExtra("EXTRA_KEY_APP_KEY", appkey);

            if (side == 1)
            {
                intent.PutExtra("EXTRA_KEY_TIPS",
                        "请将身份证人像面与扫描边缘对齐\n并保持稳定和图片清晰");
            }
            else if (side == 2)
            {
                intent.PutExtra("EXTRA_KEY_TIPS",
                        "请将身份证国徽面与扫描边缘对齐\n并保持稳定和图片清晰");
            }
            else
            {
                intent.PutExtra("EXTRA_KEY_TIPS",
                        "请将身份证与扫描边缘对齐\n并保持稳定和图片清晰");
            }

            // 支持了两个扫描身份证正反面的操作方式：
            // 第一种模式：1，扫描界面会提示动态拍摄切换身份证的正反面，正反面均可完整捕获。
            //             2，不能手动拍摄和选择照片。
            // 第二种模式： 1，扫描界面会提示动态拍摄切换身份证的正反面，但需要完整捕获正面图像。
            //              2，还会提示用户识别成功后可以点击按钮手动输入选择身份证反面图像。
            intent.PutExtra("EXTRA_KEY_COMPLETECARD_IMAGE", 1);
        }

        /// <summary>
        /// Decodes the file as ARGB_8888 and re-encodes it as JPEG at quality 100, returning those
        /// bytes. Any exception, including the one raised when DecodeFile returns null for a
        /// missing or undecodable file, is logged and yields null. The bitmap is recycled in
        /// finally once the bytes are copied out, freeing its pixel memory right away.
        /// </summary>
        public static byte[] loadBitmap(String pathName)
        {
            Bitmap bmp = null;
            byte[] bytes = null;
            try
            {
                BitmapFactory.Options option = new BitmapFactory.Options();
                option.InPreferredConfig = Bitmap.Config.Argb8888;
                bmp = BitmapFactory.DecodeFile(pathName, option);
                System.IO.MemoryStream stream = new System.IO.MemoryStream();
                bmp.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                bytes = stream.ToArray();
            }
            catch (System.Exception e)
            {
                Android.Util.Log.Debug("111", e.Message.ToString());
                bmp = null;
            }
            finally
            {
                if (bmp != null)
                    bmp.Recycle();
            }

            return bytes;
        }

        /// <summary>
        /// Only Result.Ok and Result.Canceled are handled; any other code leaves the intent
        /// unchanged. On success the trimmed card image is always added, holding null if loadBitmap
        /// failed; front results then add name, sex, avatar, nation, birth date, address and id,
        /// while back results add issuing authority and validity.
        /// </summary>
        public void ScanIDCardActivityResult(int resultCode, Intent intent)
        {
            if (resultCode == (int)Result.Ok)
            {//成功获得身份证图像
                ResultData idCardResult = (ResultData)intent
                        .GetSerializableExtra("EXTRA_KEY_RESULT");

                byte[] bytes = loadBitmap(idCardResult.TrimImagePath);

                intent.PutExtra("com.telranex.ocrlib.picture", bytes);

                if (idCardResult.IsFront == true)
                {//判断是否身份证正面图像
                 //身份证图像正面


                    intent.PutExtra("com.telranex.ocrlib.name", idCardResult.Name);
                    intent.PutExtra("com.telranex.ocrlib.sex", idCardResult.Sex);
                    byte[] bytes_face = loadBitmap(idCardResult.AvatarPath);
                    intent.PutExtra("com.telranex.ocrlib.avatar", bytes_face);
                    intent.PutExtra("com.telranex.ocrlib.nation", idCardResult.National);
                    intent.PutExtra("com.telranex.ocrlib.date", idCardResult.Birthday);
                    intent.PutExtra("com.telranex.ocrlib.address", idCardResult.Address);
                    intent.PutExtra("com.telranex.ocrlib.id", idCardResult.Id);
                }
                else
                {
                    //身份证图像反面
                    intent.PutExtra("com.telranex.ocrlib.authority", idCardResult.Issueauthority);
                    intent.PutExtra("com.telranex.ocrlib.validity", idCardResult.Validity);
                }
            }
            else if (resultCode == (int)Result.Canceled)
            {
                //扫描身份证失败或用户取消
                Log.Debug("ScanIDCardResult", "识别失败或取消，请参考返回错误码说明");

                // A canceled result with no intent is only logged. Otherwise the error code, 0
                // when the extra is absent, and the ID-card SDK's message for it are shown in a
                // toast on sContext.
                if (intent != null)
                {
                    int errorcode = 0;
                    //获取返回的错误码
                    errorcode = intent.GetIntExtra("EXTRA_KEY_RESULT_ERROR_CODE", 0);

                    Toast.MakeText(sContext, "Error >>> " + errorcode + "\nMSG:" + Com.Wellafen.Idcardscan.Sdk.CommonUtil.CommentMsg (errorcode), ToastLength.Short).Show();
                    return;
                }
            }
        }

        /// <summary>
        /// Fills the given intent only, like the ID-card start. ScanBankCardActivityResult later
        /// loads the image from the same BANKCARD_ORG_DIR path passed here, so the two must stay in
        /// step.
        /// </summary>
        public void StartScanBankCardActivity(Intent intent)
        {
            intent.PutExtra("EXTRA_KEY_SHOW_CLOSE", true); //是否显示关闭按钮
            intent.PutExtra("EXTRA_KEY_ORIENTATION", "ORIENTATION_VERTICAL"); //拍摄界面方位
            intent.PutExtra("EXTRA_KEY_COLOR_MATCH", 0xff74ecffL); //扫描框匹配时的颜色  
            intent.PutExtra("EXTRA_KEY_COLOR_NORMAL", 0xffffffffL); //扫描框识别前的颜色  
            intent.PutExtra("EXTRA_KEY_TIPS", "请将银行卡正面与扫描边缘对齐，并保持设备稳定"); //扫描框下方的提示
            intent.PutExtra("EXTRA_KEY_APP_KEY", appkey); //识别使用的key

            intent.PutExtra("EXTRA_KEY_GET_NUMBER_IMG", true); //是否取得卡号位图图像，默认不获取
            intent.PutExtra("EXTRA_KEY_GET_TRIMED_IMG", BANKCARD_TRIM_DIR); //是否获取切边后裁剪为扫描界面大小的原图图像
            intent.PutExtra("EXTRA_KEY_GET_ORIGINAL_IMG", BANKCARD_ORG_DIR); //是否获取拍摄时的原图图像
        }

        /// <summary>
        /// Maps card type 1, 2 and 3 to the credit, debit and semi-credit card labels; any other
        /// value maps to the unknown label.
        /// </summary>
        private string getBankCardType(int type)
        {
            switch (type)
            {
                case 1:
                    return "贷记卡";
                case 2:
                    return "借记卡";
                case 3:
                    return "准贷记卡";
                default:
                    return "未知";
            }
        }

        public void ScanBankCardActivityResult(int resultCode, Intent intent)
        {
            Android.Util.Log.Debug("resultCode", resultCode.ToString());
            if (resultCode == (int)Result.Ok)
            {   //成功获得卡信息
                Com.Wellafen.Ccrengine.CCREngine.ResultData resultData = (Com.Wellafen.Ccrengine.CCREngine.ResultData)intent
                        .GetSerializableExtra("EXTRA_KEY_RESULT");

                // The image is read from the fixed file path rather than from resultData; bytes is
                // null if that file cannot be decoded.
                byte[] bytes = loadBitmap(BANKCARD_ORG_DIR);
                intent.PutExtra("com.telranex.ocrlib.bitmap", bytes);
                intent.PutExtra("com.telranex.ocrlib.number", resultData.CardNumber);
                // Bank name, institution id and holder name are added only when non-null, so
                // callers must treat those keys as possibly absent; card number and type are
                // always added.
                if (resultData.CardInsName != null)
                {
                    intent.PutExtra("com.telranex.ocrlib.bankname", resultData.CardInsName);
                }
                if (resultData.CardInsId != null)
                {
                    intent.PutExtra("com.telranex.ocrlib.bankidentificationnumber", resultData.CardInsId);
                }
                if (resultData.CardHolderName != null)
                {
                    intent.PutExtra("com.telranex.ocrlib.cardname", resultData.CardHolderName);
                }

                intent.PutExtra("com.telranex.ocrlib.cardtype", getBankCardType(resultData.CardType));
            }
            else if (resultCode == (int)Result.Canceled)
            {
                //扫描银行卡失败或用户取消
                Log.Debug("ScanBankCardResult", "识别失败或取消，请参考返回错误码说明");
                // Same failure path as the ID-card handler, but the message comes from the
                // bank-card engine's CommonUtil.
                if (intent != null)
                {
                    int errorcode = 0;
                    //获取返回的错误码
                    errorcode = intent.GetIntExtra("EXTRA_KEY_RESULT_ERROR_CODE", 0);
                    Toast.MakeText(sContext, "Error >>> " + errorcode + "\nMSG:" + Com.Wellafen.Ccrengine.CommonUtil.CommentMsg (errorcode), ToastLength.Short).Show();
                    return;
                }
            }
        }
    }
}
