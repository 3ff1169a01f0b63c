/*
 * Controller for function 008 that stores share content handed over from H5 for the share view to
 * read.
 */
namespace weldavan.core.controller
{
    ///<summary>
    ///分享：持有 H5 传来的分享内容（OtherPamas），由分享界面发往各平台。
    ///</summary>
    public class ShareController : BaseController<IShareView>
    {
        public class OtherParams
        {
            public string shareType { get; set; }
            public string shareTitle { get; set; }
            public string shareImage { get; set; }
            public string shareDescription { get; set; }
            public string shareUrl { get; set; }
        }

        public override string FuncCode
        {
            get { return "008"; }
        }

        public OtherParams OtherPamas { get; private set; }

        public override void Reset()
        {
            base.Reset();
            // Cleared so content from a previous start does not carry over.
            OtherPamas = null;
        }

        public override void setOtherParams(object otherParams)
        {
            base.setOtherParams(otherParams);
            // A null or non-matching argument becomes an empty OtherParams, so OtherPamas is
            // non-null after this call until Reset.
            OtherPamas = otherParams as OtherParams ?? new OtherParams();
        }
    }
}
