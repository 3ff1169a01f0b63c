// Stand-in for the Java side of the Wellafen ID-card scan SDK (com.wellafen.idcardscan.sdk, bound in Com/Wellafen/Idcardscan) and
// bank-card engine (com.wellafen.ccrengine, bound in Com/Wellafen/Ccrengine): a camera and an OCR engine, which are not rebuilt.
// Each scan activity first has its app key (EXTRA_KEY_APP_KEY) checked by the SDK's licence server; that
// server cannot be had here, so the check always refuses: the activity ends RESULT_CANCELED with
// EXTRA_KEY_RESULT_ERROR_CODE 102 (ERROR_APP_KEY). The results the scans hand back are plain data holders.
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Wellafen
{
	/// <summary>A scan activity of either SDK: its start has the app key checked and, refused, ends with the error code.</summary>
	abstract class ScanActivity : JavaSideObject
	{
		const int ErrorAppKey = 102;

		/// <summary>The licence server's answer to an app key: never a licence.</summary>
		static int CheckLicence (string? appKey) => ErrorAppKey;

		public void onCreate (Bundle? state)
		{
			var activity = (Activity) Peer!;
			int code = CheckLicence (activity.Intent.GetStringExtra ("EXTRA_KEY_APP_KEY"));
			activity.SetResult (Result.Canceled, new Intent ().PutExtra ("EXTRA_KEY_RESULT_ERROR_CODE", code));
			activity.Finish ();
		}
	}

	/// <summary>The text of either SDK's error codes.</summary>
	abstract class ErrorMessages : JavaSideObject
	{
		public static string commentMsg (int code) => code switch {
			101 => "包名错误",
			102 => "AppKey无效",
			103 => "AppKey已过期",
			104 => "设备数超限",
			201 => "签名错误",
			202 => "内部错误",
			203 => "服务器错误",
			204 => "网络错误",
			205 => "应用错误",
			_ => "未知错误",
		};
	}
}

namespace Wellafen.IdCardScan
{
	[JavaSide ("com/wellafen/idcardscan/sdk/ISCardScanActivity", Super = "com/wellafen/idcardscan/sdk/key/ISBaseScanActivity")]
	sealed class ISCardScanActivity : ScanActivity { }

	[JavaSide ("com/wellafen/idcardscan/sdk/CommonUtil")]
	sealed class CommonUtil : ErrorMessages { }

	/// <summary>An ID card read by the scan: the front's person and photo, or the back's authority and validity.</summary>
	[JavaSide ("com/wellafen/idcardscan/sdk/ResultData", Interfaces = new [] { "java/io/Serializable" })]
	sealed class ResultData : JavaSideObject
	{
		string? name, sex, national, birthday, address, id, issueauthority, validity, trimImagePath, avatarPath;
		bool front;

		public string? getName () => name;
		public void setName (string? v) => name = v;
		public string? getSex () => sex;
		public void setSex (string? v) => sex = v;
		public string? getNational () => national;
		public void setNational (string? v) => national = v;
		public string? getBirthday () => birthday;
		public void setBirthday (string? v) => birthday = v;
		public string? getAddress () => address;
		public void setAddress (string? v) => address = v;
		public string? getId () => id;
		public void setId (string? v) => id = v;
		public string? getIssueauthority () => issueauthority;
		public void setIssueauthority (string? v) => issueauthority = v;
		public string? getValidity () => validity;
		public void setValidity (string? v) => validity = v;
		public string? getTrimImagePath () => trimImagePath;
		public void setTrimImagePath (string? v) => trimImagePath = v;
		public string? getAvatarPath () => avatarPath;
		public void setAvatarPath (string? v) => avatarPath = v;
		public bool isFront () => front;
		public void setIsFront (bool v) => front = v;
	}
}

namespace Wellafen.CcrEngine
{
	[JavaSide ("com/wellafen/ccrengine/ISCardScanActivity")]
	sealed class ISCardScanActivity : ScanActivity { }

	[JavaSide ("com/wellafen/ccrengine/CommonUtil")]
	sealed class CommonUtil : ErrorMessages { }

	/// <summary>A bank card read by the engine: (number, type, bank name, bank id, credit-card type (not read), holder).</summary>
	[JavaSide ("com/wellafen/ccrengine/CCREngine$ResultData", Interfaces = new [] { "java/io/Serializable" })]
	sealed class ResultData : JavaSideObject
	{
		readonly string? cardNumber, cardInsName, cardInsId, cardHolderName;
		readonly int cardType;

		public ResultData (string? cardNumber, int cardType, string? cardInsName, string? cardInsId, int creditCardType, string? cardHolderName)
		{
			this.cardNumber = cardNumber;
			this.cardType = cardType;
			this.cardInsName = cardInsName;
			this.cardInsId = cardInsId;
			this.cardHolderName = cardHolderName;
		}

		public string? getCardNumber () => cardNumber;
		public int getCardType () => cardType;
		public string? getCardInsName () => cardInsName;
		public string? getCardInsId () => cardInsId;
		public string? getCardHolderName () => cardHolderName;
	}
}
