namespace weldavan.core.controller
{
    ///<summary>
    ///扫一扫视图。
    ///</summary>
    public interface IQRCodeScanView : IBaseView
    {
    }
}
