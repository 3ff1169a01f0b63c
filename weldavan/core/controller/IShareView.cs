namespace weldavan.core.controller
{
    ///<summary>
    ///分享视图。
    ///</summary>
    public interface IShareView : IBaseView
    {
    }
}
