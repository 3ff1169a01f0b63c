/*
 * Welcome screen contract that offers update and reload prompts and reports device, network and
 * operator details as strings, along with root status as a bool.
 */
using weldavan.core.entity;

namespace weldavan.core.controller
{
    ///<summary>
    ///欢迎页视图。
    ///</summary>
    public interface IWelcomeView:IBaseView
	{
		string GetDeviceId ();
		string GetPushId(string deviceId);
		void UpdateApp(string url);
		bool IsNetworkAvailable ();
		void ShowReloadBtn ();
		string GetPhoneType ();
		string GetSystemType ();
		string GetSystemVersion ();
		string GetNetWorkType ();
		string GetOperatorType ();
		string GetPhoneNum ();
		string GetClientWidhAndHeight ();
		string GetIMEI ();
		string GetIMSI ();
		string GetMEID ();
        bool CheckRoot();

    }
}
