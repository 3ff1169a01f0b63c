// Stand-in for the WeChat (Tencent MM) open SDK, package com.tencent.mm.sdk.constants. The app imports the
// namespace (ShareFragment) and uses nothing from it; the SDK's class of constants stands here empty.

namespace Com.Tencent.MM.Sdk.Constants
{
	/// <summary>The SDK's constants (Java <c>ConstantsAPI</c>); none is used by the app.</summary>
	public static class ConstantsAPI
	{
	}
}
