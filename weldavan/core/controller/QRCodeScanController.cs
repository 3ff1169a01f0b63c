/*
 * Controller for function 003 that passes a scan result to the H5 home controller, then closes.
 */
namespace weldavan.core.controller
{
    ///<summary>
    ///扫一扫：把扫描结果交给 H5 主页控制器回调页面。
    ///</summary>
    public class QRCodeScanController : BaseController<IQRCodeScanView>
    {
        public override string FuncCode
        {
            get { return "003"; }
        }

        public override string Title
        {
            get { return "扫一扫"; }
        }

        public override void Start(bool animated)
        {
            // Runs before base.Start, while the home view still shows the page to be restored.
            KeepHomePage();
            base.Start(animated);
        }

        ///<summary>主页的视图回来后才能执行页面的回调。</summary>
        public void Scan(string text)
        {
            HomeController homeController = MainController.getInstance().GetExistController("001") as HomeController;
            if (homeController != null)
            {
                // Queued after the reload queued at Start, so the page reopens before the callback
                // runs; with no home controller the result is dropped.
                homeController.RunOnViewAppear(() => homeController.ScanSuccussCallBack(null, text));
            }
            Close();
        }
    }
}
