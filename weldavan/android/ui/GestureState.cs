/*
 * Two-value switch that marks a gesture feature as enabled or disabled.
 */
namespace weldavan.android.ui
{
    public enum GestureState
    {
            Enable,
            Disable
    }
}
