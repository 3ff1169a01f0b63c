/*
 * Gesture verification view contract that initialises the page and shows how many login attempts
 * remain.
 */
namespace weldavan.core.controller
{
	///<summary>
	///手势验证视图。
	///</summary>
	public interface IGestureVirifictionView:IBaseView
	{
		void initPage();
		void ShowLoginErrorInfo (int loginLeaveCount);
	}
}
