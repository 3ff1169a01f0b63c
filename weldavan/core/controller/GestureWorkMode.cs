/*
 * Gesture mode: either setting a new gesture or logging in with one.
 */
namespace weldavan.core.controller
{
	public enum GestureWorkMode
	{
		SetNew,
		Login
	}
}
