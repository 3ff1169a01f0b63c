/*
 * Declares what a controller may ask of any screen: showing and closing itself or child views,
 * refreshing, dialogs, toasts, and running work on the UI thread. SetController links a view back
 * to its ControllerBase, and the fingerprint, gesture, home, main and welcome view interfaces all
 * extend this one.
 */
using System;

using weldavan.core.entity;

namespace weldavan.core.controller
{
	///<summary>
	///基本图形用户界面接口。
	///用于为图形界面提供与视图控制器的桥梁......
	///注意：视图控制器应该见到的永远是视图接口而不是某个具体的图形界面引用。
	///这样可以令单元测试成为可能。
	///</summary>
	public interface IBaseView
	{
		void CloseUI();
		void CloseUI(bool animated);
		void ShowUI();
		void ShowUI(bool animated);
		void ShowChildUI (IBaseView childView);
		void ShowChildUI (IBaseView childView, ShowPosition position);
		void ShowChildUI (IBaseView childView, ShowPosition position, bool animated);
		void CloseChildUI (IBaseView childView);
		void CloseChildUI (IBaseView childView, ShowPosition position);
		void CloseChildUI (IBaseView childView, ShowPosition position, bool animated);
		void RefreshUI();
		void SetController(ControllerBase controller);
		void RunInMainThread(Action mainThreadMethod);
		void RunInMainThread<T1>(Action<T1> mainThreadMethod,T1 args);
		void RunInMainThread<T1,T2>(Action<T1,T2> mainThreadMethod,T1 args1,T2 args2);
		void ShowDialog(string title,string msg,string accept,string cancel,Action<string> callback);
		void ShowToast(string text);
		bool IsVisible{ get; }
	}
}
