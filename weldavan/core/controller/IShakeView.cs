namespace weldavan.core.controller
{
    ///<summary>
    ///摇一摇视图。
    ///</summary>
    public interface IShakeView : IBaseView
    {
    }
}
