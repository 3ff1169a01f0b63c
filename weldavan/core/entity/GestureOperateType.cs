/*
 * Gesture kinds: a slide in one of four directions, or a pan.
 */
namespace weldavan.core.entity
{
	public enum GestureOperateType
	{
		SlideToLeft,
		SlideToTop,
		SlideToRight,
		SlideToDown,
		pan
	}
}
