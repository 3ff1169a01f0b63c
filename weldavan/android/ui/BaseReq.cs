/*
 * Abstract base for request objects, carrying one string parameter that starts empty.
 */
namespace weldavan.android.ui
{
    public abstract class BaseReq
    {
        public string teltevanParam = "";
    }
}
