namespace weldavan.core.controller
{
    ///<summary>
    ///奖品领取记录视图。
    ///</summary>
    public interface IGiftDetailView : IBaseView
    {
    }
}
