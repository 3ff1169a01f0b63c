/*
 * Offers five share targets. Each click closes the panel, fills an OSMessage from
 * Controller.OtherPamas and calls the matching ExtendOpenShare method. The first four targets
 * reuse one message and sharer, so any field a handler does not assign keeps its value from an
 * earlier click.
 */
using static weldavan.android.ExtendOpenShare;
using Com.Tencent.MM.Sdk.Constants;
using Com.Tencent.MM.Sdk.Modelmsg;
using Com.Tencent.MM.Sdk.Openapi;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using weldavan.android.ui.util;
using weldavan.biz;
using weldavan.core.controller;

namespace weldavan.android.ui
{
    /// <summary>
    /// 分享界面
    /// </summary>
    public class ShareFragment : BaseFloathingFragment, IShareView
    {
        ImageView imgShareQQ;
        ImageView imgShareQQKJ;
        ImageView imgShareWX;
        ImageView imgShareFirend;
        ImageView imgShareWB;
        IWXAPI api;
        public Button btn_close;

        public new ShareController Controller
        {
            get
            {
                return (ShareController)base.Controller;
            }
        }
        public override int FragmentLayoutId
        {
            get
            {
                return Resource.Layout.frag_share;
            }
        }

        /// <summary>
        /// The last target replaces the captured msg and OpenShare variables with new instances and
        /// uses a bundled image. Because every closure shares those variables, later clicks on the
        /// other targets use the replaced objects.
        /// </summary>
        protected override void InitializeComponent(View view)
        {
            base.InitializeComponent(view);
            imgShareWX = view.FindViewById<ImageView>(Resource.Id.img_share_wx);
            imgShareFirend = view.FindViewById<ImageView>(Resource.Id.img_share_friend);
            imgShareQQ = view.FindViewById<ImageView>(Resource.Id.img_share_qq);
            imgShareQQKJ = view.FindViewById<ImageView>(Resource.Id.img_share_qqkj);
            imgShareWB = view.FindViewById<ImageView>(Resource.Id.img_share_jalvabex);
            btn_close = view.FindViewById<Button>(Resource.Id.btn_goback);
            
            ExtendOpenShare.OSMessage msg = new OSMessage();
            ExtendOpenShare OpenShare = new ExtendOpenShare(Activity, msg);
            imgShareQQ.Click += delegate
            {
                Controller.Close();
                msg.BmpImg = BmpImg();
                msg.Title = Controller.OtherPamas.shareTitle;
                msg.Description = Controller.OtherPamas.shareDescription;
                msg.TargetUrl = Controller.OtherPamas.shareUrl;
                msg.ImageOrThumbUrl = Controller.OtherPamas.shareImage;
                OpenShare.ShareToQQ_ImageAndText();
            };
            imgShareQQKJ.Click += delegate
            {
                Controller.Close();
                msg.BmpImg = BmpImg();
                msg.ImageUrls = new string[] { Controller.OtherPamas.shareImage };
                msg.Title = Controller.OtherPamas.shareTitle;
                msg.Description = Controller.OtherPamas.shareDescription;
                msg.TargetUrl = Controller.OtherPamas.shareUrl;
                msg.ImageOrThumbUrl = Controller.OtherPamas.shareImage;
                OpenShare.ShareToQZone();
            };
            imgShareWX.Click += delegate
            {
                Controller.Close();
                msg.BmpImg = BmpImg();
                msg.TargetUrl = Controller.OtherPamas.shareUrl;
                msg.Title = Controller.OtherPamas.shareTitle;
                msg.Description = Controller.OtherPamas.shareDescription;
                OpenShare.ShareToWeChat_WebPage(SendMessageToWX.Req.WXSceneSession);
            };
            imgShareFirend.Click += delegate
            {
                Controller.Close();
                msg.BmpImg = BmpImg();
                msg.TargetUrl = Controller.OtherPamas.shareUrl;
                msg.Title = Controller.OtherPamas.shareTitle;
                msg.Description = Controller.OtherPamas.shareDescription;
                OpenShare.ShareToWeChat_WebPage(SendMessageToWX.Req.WXSceneTimeline);
            };
            imgShareWB.Click += delegate
            {
                Controller.Close();
                msg = new OSMessage();
                OpenShare = new ExtendOpenShare(Activity, msg);
                msg.BmpImg = BitmapFactory.DecodeResource(Resources, Resource.Mipmap.share_management_600);
                msg.TargetUrl = Controller.OtherPamas.shareUrl;
                msg.Title = Controller.OtherPamas.shareTitle;
                msg.Description = Controller.OtherPamas.shareDescription;
                OpenShare.ShareToJalvabex((int)PlatformType.WeExtend, false, false, false);
            };
            btn_close.Click += delegate
            {
                Controller.Close();
            };
        }

        public Bitmap BmpImg()
        {
            // Reads the locally saved icon for the share image URL and falls back to a bundled
            // image when no bitmap can be read.
            Bitmap bitmap = AndroidUtils.ReadBitmapFromFile(FundBiz.GetShareIconLocalFilePath(Controller.OtherPamas.shareImage));
            if (bitmap == null)
            {
                bitmap = BitmapFactory.DecodeResource(Resources, Resource.Mipmap.share_management_600);
            }
            return bitmap;
        }

        protected override void InnerRefreshUI()
        {
            base.InnerRefreshUI();
        }
        bool IBaseView.IsVisible
        {
            get
            {
                return base.IsVisible;
            }
        }
    }
}
