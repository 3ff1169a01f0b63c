/*
 * Sends one shared OSMessage to several targets: a messaging app, the clipboard, QQ, Qzone, WeChat
 * and the Talnenex client. The constructor stores the activity and the message and registers the
 * WeChat, QQ and Talnenex SDK objects, which the share methods reuse later. QQ and Qzone shares
 * are packed into a Bundle and passed to QQShareActivity under the extra "bundle". WeChat and
 * Talnenex requests go straight through their API objects. Most methods read MessageDetail at call
 * time and return silently when it is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Com.Jalvabex.Talnenex.Sdk.Api;
using Com.Jalvabex.Talnenex.Sdk.Api.Share;
using Com.Jalvabex.Talnenex.Sdk.Utils;
using Com.Tencent.MM.Sdk.Modelmsg;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.Tauth;

namespace weldavan.android
{
    /// <summary>
    /// 扩展分享设置：
    /// 1、可以异步发送短信
    /// 2、复制内容到剪贴板功能
    /// </summary>
    public class ExtendOpenShare
    {
      
        /// <summary>
        /// QQ分享对象
        /// </summary>
        private Tencent mTencent;
        public IWXAPI WXapi = null;
        private ITalnenexShareAPI mTalnenexShareAPI;
        public Activity ac = null;
        /// <summary>
        /// Public and read at each call, so callers can replace the message between shares without
        /// building a new instance.
        /// </summary>
        public OSMessage MessageDetail = null;
        public ExtendOpenShare(Activity activity,OSMessage message)
        {
            ac = activity;
            MessageDetail = message;
            //实例化微信对象
            WXapi = WXAPIFactory.CreateWXAPI(activity, "YOUR_WECHAT_APP_ID",false);
            // Registers with the same app id that was used to create the API object.
            WXapi.RegisterApp("YOUR_WECHAT_APP_ID");
            //qq
            mTencent = Tencent.CreateInstance("YOUR_QQ_APP_ID", Application.Context);
            //初始化微博SDK
            mTalnenexShareAPI = TalnenexShareSDK.CreateTalnenexAPI(ac,"YOUR_TALNENEX_APP_KEY");
            // Registered once here; ShareToJalvabex reuses this object for the installed-client
            // check and for sending.
            mTalnenexShareAPI.RegisterApp();

        }
        public void SendSMSCode()
        {
            if (MessageDetail==null)
            {
                return;
            }
            // A view intent with the sms directory MIME type and an "sms_body" extra opens a
            // messaging screen with the description filled in; this code does not send the message
            // itself.
            Intent smsIntent = new Intent(Intent.ActionView);

            smsIntent.PutExtra("sms_body", MessageDetail.Description);
            smsIntent.SetType("vnd.android-dir/mms-sms");
            ac.StartActivity(smsIntent);
        }
        public void Pasteboard()
        {
            if (MessageDetail == null)
            {
                return;
            }
            ClipboardManager cm =(ClipboardManager) ac.GetSystemService(Context.ClipboardService);


            // "text" is only the clip's label and the description is the content; setting
            // PrimaryClip replaces whatever the clipboard held before.
            ClipData myClip = ClipData.NewPlainText("text",MessageDetail.Description);
            cm.PrimaryClip = myClip;
            Toast.MakeText(ac, "已复制", ToastLength.Short).Show();
        }

        public void ShareToQQ_ImageAndText()
        {
            Bundle bundle = new Bundle();
            if (MessageDetail == null)
            {
                return;
            }
            // The default type is a text-and-image share: title, summary, target link and a remote
            // image URL.
            bundle.PutInt(Tencent.ShareToQqKeyType, Tencent.ShareToQqTypeDefault);
            bundle.PutString(Tencent.ShareToQqTitle, MessageDetail.Title);
            bundle.PutString(Tencent.ShareToQqSummary, MessageDetail.Description);
            bundle.PutString(Tencent.ShareToQqTargetUrl, MessageDetail.TargetUrl);
            bundle.PutString(Tencent.ShareToQqImageUrl,MessageDetail.ImageOrThumbUrl);
            // GetAppInfo returns the package name, or null if the package lookup throws.
            bundle.PutString(Tencent.ShareToQqAppName, GetAppInfo(this.ac));
            bundle.PutString(Tencent.ShareToQqExtInt,  "");
            // QQShareActivity receives no "shareType" extra from this method, so it takes its
            // ShareToQQ branch.
            Intent qqshareintent = new Intent(ac, typeof(QQShareActivity));
            qqshareintent.PutExtra("bundle", bundle);
            ac.StartActivity(qqshareintent);
        }

        public void ShareToQQ_Image()
        {
            Bundle bundle = new Bundle();
            // Here ImageOrThumbUrl is treated as a local file path and checked with Java.IO.File,
            // while ShareToQQ_ImageAndText sends the same field as a remote image URL.
            bundle.PutString(Tencent.ShareToQqImageLocalUrl,MessageDetail.ImageOrThumbUrl);
            Java.IO.File file = new Java.IO.File(MessageDetail.ImageOrThumbUrl);
            // If the file is missing, the method shows a toast and launches nothing.
            if (!file.Exists())
            {

                Toast.MakeText(ac, "选择的文件不存在", ToastLength.Short).Show();
                return;
            }

            bundle.PutString(Tencent.ShareToQqAppName, GetAppInfo(this.ac));
            bundle.PutInt(Tencent.ShareToQqKeyType, Tencent.ShareToQqTypeImage);
            bundle.PutInt(Tencent.ShareToQqExtInt, Tencent.ShareToQqTypeDefault);
            Intent qqshareintent = new Intent(ac, typeof(QQShareActivity));
            qqshareintent.PutExtra("bundle", bundle);
            ac.StartActivity(qqshareintent);
        }
        public void ShareToQZone()
        {
            if (MessageDetail == null)
            {
                return;
            }
            // qzone分享参数
            Bundle bundle = new Bundle();
            bundle.PutInt(Tencent.ShareToQqKeyType, Tencent.ShareToQqTypeDefault);
            // A null ImageUrls is replaced on the shared message object itself, so later calls see
            // the empty array instead of null.
            if (MessageDetail.ImageUrls == null)
            {
                MessageDetail.ImageUrls = new string[] { };
            }
            // Qzone takes a list of image URLs under the image-url key, not the single string that
            // the QQ share uses.
            bundle.PutStringArrayList(Tencent.ShareToQqImageUrl, MessageDetail.ImageUrls.ToList());
            bundle.PutString(Tencent.ShareToQqTitle, MessageDetail.Title);
            bundle.PutString(Tencent.ShareToQqSummary, MessageDetail.Description);
            bundle.PutString(Tencent.ShareToQqTargetUrl,MessageDetail.TargetUrl);
            Intent qqshareintent = new Intent(ac, typeof(QQShareActivity));
            qqshareintent.PutExtra("bundle", bundle);
            // QQShareActivity compares this value exactly with "QQZone" to choose ShareToQzone, so
            // the two strings must stay identical.
            qqshareintent.PutExtra("shareType", "QQZone");
            ac.StartActivity(qqshareintent);
        }

        public void ShareToWeChat_WebPage(int Scene)
        {
            if (MessageDetail == null)
            {
                return;
            }
            /**
	 		 * scene    场景     是    int  0=分享给好友，1=分享到朋友圈，2=分享给收藏
	 		 */
            //用WXWebpageObject对象初始化一个WXMediaMessage对象
            WXMediaMessage.IMediaObject wxObj = new WXWebpageObject() { WebpageUrl = MessageDetail.TargetUrl };
            //用WXMediaMessage对象包装wxObj
            WXMediaMessage msg = new WXMediaMessage(wxObj);
            //设置msg信息
            msg.Title = MessageDetail.Title;
            msg.Description = MessageDetail.Description;

            // BmpImg is scaled to 150x150 whatever its aspect ratio, so a non-square image is
            // distorted. The null check above covers only the message, not BmpImg.
            Bitmap thumbBitmap = Bitmap.CreateScaledBitmap(MessageDetail.BmpImg, 150, 150, true);
            var stream = new System.IO.MemoryStream();
            // PNG is lossless, so Compress ignores the quality argument of 0.
            thumbBitmap.Compress(Bitmap.CompressFormat.Png, 0, stream);
            msg.ThumbData = stream.ToArray();

            //包装一个req对象用于转换                      
            SendMessageToWX.Req req = new SendMessageToWX.Req();
            // The transaction is the UTC time text with "webpage" appended, which tells requests
            // apart.
            req.Transaction = BuildTransaction("webpage");
            req.Message = msg;       
            req.Scene = Scene;
            WXapi.SendReq(req);
        }

        public void ShareToWeChat_Image(int Scene)
        {
            if (MessageDetail==null)
            {
                return;
            }
 
            //初始化一个WXImageObject对象
            Bitmap bmp = MessageDetail.BmpImg;
            // The full-size bitmap is carried by the image object, and a separate 150x150
            // thumbnail is attached below.
            WXImageObject imgObj = new WXImageObject(bmp);

            //用WXImageObject对象初始化一个WXMediaMessage对象
            WXMediaMessage msg = new WXMediaMessage();
            msg.myMediaObject = imgObj;

            //设置缩略图
            Bitmap thumbBitmap = Bitmap.CreateScaledBitmap(bmp, 150, 150, true);
            // CreateScaledBitmap can return the same object when the bitmap is already 150x150.
            // Recycling happens only for a separate copy, so the original bmp inside imgObj stays
            // usable.
            msg.ThumbData =BmpToByteArray(thumbBitmap, thumbBitmap != bmp);
            //包装一个req对象用于转换                      
            SendMessageToWX.Req req = new SendMessageToWX.Req();
            // The "webpage" suffix only changes the transaction text; the content type comes from
            // the media object.
            req.Transaction = BuildTransaction("webpage");
            req.Message = msg;
            req.Scene = Scene;
            WXapi.SendReq(req);
        }

        public void ShareToWeChat_Text(int Scene)
        {
            if (MessageDetail == null)
            {
                return;
            }
       
            //初始化一个WXTextObject对象
            WXTextObject textObj = new WXTextObject();
            // The title becomes the text that is sent, and the description goes separately on the
            // message.
            textObj.Text = MessageDetail.Title;

            //用WXTextObject对象初始化一个WXMediaMessage对象
            WXMediaMessage msg = new WXMediaMessage();
            msg.myMediaObject = textObj;
            msg.Description = MessageDetail.Description;

            //包装一个req对象用于转换                      
            SendMessageToWX.Req req = new SendMessageToWX.Req();
            req.Transaction = BuildTransaction("webpage");
            req.Message = msg;
            req.Scene = Scene;
            WXapi.SendReq(req);
        }

        /// <summary>
        /// 新浪微博分享
        /// </summary>
        /// <param name="Scene"></param>
        /// <param name="hasMusic"></param>
        /// <param name="hasVideo"></param>
        /// <param name="hasVoice"></param>
        public void ShareToJalvabex(int Scene,bool hasMusic = false,
                              bool hasVideo = false ,bool hasVoice = false)
        {
            if (MessageDetail == null)
            {
                return;
            }
            // Scene selects the content: 0 sends text, 1 sends an image and 2 sends a webpage. Any
            // other value sends the multi-message without any of these objects filled in.
            TalnenexMultiMessage talnenexMultiMessage = new TalnenexMultiMessage();
            if (Scene == 0)
            {
                    //文字分享
                   TextObject  textObject = new TextObject();
                    textObject.Text = MessageDetail.Description;
                    talnenexMultiMessage.TextObject = textObject;
            }
            else if (Scene == 2)
            {
                    //网页分享
                    WebpageObject mediaObject = new WebpageObject();
                    // Each webpage object gets a freshly generated identifier.
                    mediaObject.Identify = Utility.GenerateGUID();
                    mediaObject.Title = MessageDetail.Title;
                    mediaObject.Description = MessageDetail.Description;
                    //设置 Bitmap 类型的缩略图
                    mediaObject.SetThumbImage(MessageDetail.BmpImg);
                    mediaObject.ActionUrl = MessageDetail.TargetUrl;
                    mediaObject.DefaultText = "";
                    talnenexMultiMessage.MediaObject = mediaObject;
            }else if (Scene ==1)
            {
                    //图片分享
                    ImageObject imageObject = new ImageObject();
                    imageObject.SetImageObject( MessageDetail.BmpImg);
                    talnenexMultiMessage.ImageObject = imageObject;
            }
          
            //  发送请求消息到微博，唤起微博分享界面
            var request = new SendMultiMessageToTalnenexRequest();
            request.Transaction =  BuildTransaction("sinashare");
            request.MultiMessage = talnenexMultiMessage;
            // The request is sent only when the client app is installed; otherwise a toast is
            // shown and the request is dropped.
            if (mTalnenexShareAPI.IsTalnenexAppInstalled)
            {
                mTalnenexShareAPI.SendRequest(ac,request );
            }
            else
            {
                Toast.MakeText(ac, "您还没有安装微博客户端，请先安装客户端！", ToastLength.Short).Show();
            }
        }
  

        #region   私有方法
        /// <summary>
        /// Encodes the bitmap as PNG at quality 100 and returns the bytes. When needRecycle is true
        /// it frees the bitmap after encoding. Any exception from closing the stream is caught and
        /// ignored.
        /// </summary>
        private static byte[] BmpToByteArray(Bitmap bmp, bool needRecycle)
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();

            bmp.Compress(Bitmap.CompressFormat.Png, 100, stream);
            if (needRecycle)
            {
                // Recycling has to come after Compress, because a recycled bitmap can no longer be
                // encoded.
                bmp.Recycle();
            }
            byte[] result = stream.ToArray();
            try
            {
                stream.Close();
            }
            catch (System.Exception e)
            {
                e.ToString();
            }
            return result;
        }
        /// <summary>
        /// 获取Transaction，标示请求唯一知
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private string BuildTransaction(string type)
        {
            // Returns the current UTC time formatted by the default culture, with type appended
            // directly; a null or empty type gives only the time text.
            return string.IsNullOrEmpty(type) ? DateTime.UtcNow.ToString() : DateTime.UtcNow.ToString() + type;
        }
        
        /// <summary>
        /// 获取应用程序信息
        /// </summary>
        /// <param name="ac"></param>
        /// <returns></returns>
        private string GetAppInfo(Activity ac)
        {
            // Any exception from the package lookups is swallowed and null is returned, and that
            // null then goes into the QQ bundle as the app name.
            try
            {
                string pName = ac.PackageName;
                string verName = ac.PackageManager.GetPackageInfo(pName, 0).VersionName;
                int verCode = ac.PackageManager.GetPackageInfo(pName, 0).VersionCode;
                return pName;
            }
            catch (System.Exception)
            {

            }
            return null;
        }
        #endregion

        #region 分享对象 OSMessage
        /// <summary>
        /// Plain data holder; each share target reads different fields: Description for SMS and the
        /// clipboard, BmpImg for WeChat and Talnenex images, and ImageUrls only for Qzone.
        /// </summary>
        public class OSMessage
        {
            /// <summary>
            /// 标题
            /// </summary>
            public string Title { get; set; }

            /// <summary>
            /// 简介
            /// </summary>
            public string Description { get; set; }

            /// <summary>
            /// 链接
            /// </summary>
            public string TargetUrl { get; set; }

            /// <summary>
            /// Image或者Thumb链接
            /// </summary>
            public string ImageOrThumbUrl { get; set; }

            /// <summary>
            /// 缩略图数据
            /// </summary>
            public IList<byte> ThumbData { get; set; }

            /// <summary>
            /// 位图对象
            /// </summary>
            public Bitmap BmpImg { get; set; }

            /// <summary>
            /// 图片链接
            /// </summary>
            public string[] ImageUrls { get; set; }
        }
        #endregion
    }
}
