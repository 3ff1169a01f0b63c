/*
 * Fingerprint view contract that starts a touch check or reports whether one is available.
 */
namespace weldavan.core.controller
{
	public interface IFingerPrintView:IBaseView
	{
		void CheckTouchId ();
        bool checkTouchAvailable();
	}
}
