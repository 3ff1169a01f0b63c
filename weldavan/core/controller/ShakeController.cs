/*
 * Controller for function 006 that keeps the home page like the scan controller and can open
 * function 007.
 */
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///摇一摇：可转到奖品领取记录（功能 007）。
    ///</summary>
    public class ShakeController : BaseController<IShakeView>
    {
        public override string FuncCode
        {
            get { return "006"; }
        }

        public override string Title
        {
            get { return "摇一摇"; }
        }

        public override void Start(bool animated)
        {
            KeepHomePage();
            base.Start(animated);
        }

        public void GotoGiftDetail()
        {
            // Opens 007 through a Function_Start event rather than its controller directly,
            // without closing this controller.
            GlobalNotifyEvent(this, new GlobalEventFunctionArgs(GlobalEventEnum.Function_Start, "007"));
        }
    }
}
