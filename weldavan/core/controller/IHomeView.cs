/*
 * Contract for the home view that hosts web content, as ExecJs, LoadHtmlString, CurrentUrl and
 * GoToPrePage show. Members ending in CallBack take a callback name plus data strings, which lets
 * the view answer requests from the page for image picking, image saving, webview checks or
 * location. Some actions, such as OpenImagePicker and getLngAndLat, are paired with a matching
 * CallBack method that delivers their result.
 */
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///H5主页视图。
    ///</summary>
    public interface IHomeView : IBaseView
    {
        void FillActivationInfoData(ActivationInfo info);
        void FillTrackInfoNetworkData(TrackSubmitInfo info);
        string GetPushId(string deviceId);
        void ExecJs(string js);
        void UpdateApp(string updateUrl);
        void GoToPrePage();
        void ShowErrorInfo(bool isNetWorkError);//网络异常，重新加载
        string CurrentUrl();
        void Logout();
        void OpenUrl(string url);
        void IsShowLoadingBar(bool isshow);
        bool IsNetworkAvailable();
        void LoadHtmlString(string htmlContent);
        void RefreshTitle();
        void Scan();
        void IsServiceRun();
        void OpenNativeUrl(string url);
        void RegisteredAlarmManager();
        void GetImageDataCallBack(string callback, string id,string data,string param);
        void SaveImageDataCallBack(string callback, string id, string code);
        void CheckIsWebviewCallBack(string callback, string iswebview);
        void OpenImagePicker();

        void OpenImagePickerCallBack(string callback, string id, string photodata, string param);

        void GetLngAndLatCallBack(string callBack, string longitude, string latitude, string data);

        void getLngAndLat();
    } 
		 
}
