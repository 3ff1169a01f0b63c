// Stand-in for the WeChat (Tencent MM) open SDK, package com.tencent.mm.sdk.modelmsg: the messages the app
// shares to WeChat. The SDK has no binding in the tree.
using Android.Graphics;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Modelmsg
{
	/// <summary>A message to share: a title, a description, a thumbnail and one media object.</summary>
	public class WXMediaMessage
	{
		public WXMediaMessage () { }

		public WXMediaMessage (IMediaObject mediaObject)
		{
			myMediaObject = mediaObject;
		}

		public string Title { get; set; }
		public string Description { get; set; }
		public byte[] ThumbData { get; set; }

		/// <summary>What the message carries (Java field <c>mediaObject</c>, renamed as in the binding).</summary>
		public IMediaObject myMediaObject { get; set; }

		/// <summary>The content of a message: a web page, an image or a text.</summary>
		public interface IMediaObject
		{
		}
	}

	/// <summary>A web page, shared as its URL.</summary>
	public class WXWebpageObject : WXMediaMessage.IMediaObject
	{
		public string WebpageUrl { get; set; }
	}

	/// <summary>A text.</summary>
	public class WXTextObject : WXMediaMessage.IMediaObject
	{
		public string Text { get; set; }
	}

	/// <summary>An image: nothing here reads it (WeChat is not rebuilt), so the picture is not kept.</summary>
	public class WXImageObject : WXMediaMessage.IMediaObject
	{
		/// <summary>
		/// This class has no imageData field: the SDK's constructor compresses the bitmap into
		/// imageData, which this one skips.
		/// </summary>
		public WXImageObject (Bitmap bitmap) { }
	}

	/// <summary>Sending a message to WeChat.</summary>
	public static class SendMessageToWX
	{
		/// <summary>The request: a message and where in WeChat it goes.</summary>
		public class Req : BaseReq
		{
			/// <summary>To a chat (a friend or a group).</summary>
			public const int WXSceneSession = 0;
			/// <summary>To the Moments timeline.</summary>
			public const int WXSceneTimeline = 1;

			public WXMediaMessage Message { get; set; }
			public int Scene { get; set; }
		}

		/// <summary>WeChat's answer to the request.</summary>
		public class Resp : BaseResp
		{
		}
	}
}
