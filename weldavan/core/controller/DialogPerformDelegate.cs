/*
 * Parameterless void callback signature, invoked to perform a dialog action.
 */
namespace weldavan.core.controller
{
	public delegate void DialogPerformDelegate();
}
