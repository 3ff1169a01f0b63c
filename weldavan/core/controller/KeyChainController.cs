/*
 * Controller for function 005 that only supplies its code; behaviour comes from BaseController.
 */
namespace weldavan.core.controller
{
    ///<summary>
    ///钥匙串（功能 005）；Android 上没有界面。
    ///</summary>
    public class KeyChainController : BaseController<IKeyChainView>
    {
        public override string FuncCode
        {
            get { return "005"; }
        }
    }
}
