namespace weldavan.core.controller
{
    ///<summary>
    ///钥匙串视图。
    ///</summary>
    public interface IKeyChainView : IBaseView
    {
    }
}
