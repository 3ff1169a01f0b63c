// Stand-in for the WeChat (Tencent MM) open SDK, package com.tencent.mm.sdk.modelbase: the base of the
// requests the app sends to WeChat and of the answers WeChat sends back. The SDK has no binding in the tree.

namespace Com.Tencent.MM.Sdk.Modelbase
{
	/// <summary>A request to WeChat (Java <c>BaseReq</c>).</summary>
	public abstract class BaseReq
	{
		/// <summary>Tags the request; WeChat's answer carries the same tag (Java field <c>transaction</c>).</summary>
		public string Transaction { get; set; }
	}

	/// <summary>An answer from WeChat (Java <c>BaseResp</c>).</summary>
	public abstract class BaseResp
	{
		/// <summary>0 = done, -2 = cancelled by the user, -3 = failed (Java field <c>errCode</c>, renamed as in the binding).</summary>
		public int myErrCode { get; set; }
	}
}
