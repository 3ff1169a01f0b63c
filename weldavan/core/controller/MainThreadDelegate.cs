/*
 * Parameterless void callback signature for work that is meant to run on the main thread.
 */
namespace weldavan.core.controller
{
	public delegate void MainThreadDelegate();


}
