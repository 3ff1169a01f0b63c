/*
 * Top-level application view that exposes each sub-view interface as a property, so a controller
 * reaches the home, welcome, gesture, scan, fingerprint and other screens through one object.
 */
using weldavan.core.entity;

namespace weldavan.core.controller
{
	///<summary>
	///应用页面视图。
	///</summary>
	public interface IMainView:IBaseView
	{
		void CloseGloableKeyBoardBehaves ();
		void FillTrackInfoNetworkData(TrackSubmitInfo info);
		void Exit(int exitCode);

		IHomeView HomeView{ get; }

		IWelcomeView WelcomeView{ get; }

		IGestureVirifictionView GestureVirifictionView{ get; }

		IQRCodeScanView QRCodeScanView{ get; }

		IFingerPrintView FingerPrintView{ get; }
		
        IShareView ShareView { get; }

        IShakeView ShakeView { get; }
        IGiftDetailView GiftDetailView { get; }

        IKeyChainView KeyChainView { get; }
    }
}
