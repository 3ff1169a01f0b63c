namespace weldavan.core.controller
{
    ///<summary>
    ///主界面中的功能页面（欢迎页、H5 主页）的控制器。
    ///</summary>
    public abstract class BaseChildController<T> : BaseController<T> where T : IBaseView
    {
    }
}
