/*
 * Controller for function 007 that only fixes its code and title; everything else comes from
 * BaseController.
 */
namespace weldavan.core.controller
{
    ///<summary>
    ///奖品领取记录。
    ///</summary>
    public class GiftDetailController : BaseController<IGiftDetailView>
    {
        public override string FuncCode
        {
            get { return "007"; }
        }

        public override string Title
        {
            get { return "奖品领取记录"; }
        }
    }
}
