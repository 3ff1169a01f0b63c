/*
 * Registers one Java package path with TypeManager, together with a lookup that maps Java class
 * names in that package to managed types. The lookup builds its mapping table on first use and
 * resolves a name through TypeManager.LookupTypeMapping, then Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_alipay_share_sdk_openapi_ui_mappings;

		public __TypeRegistrations ()
		{
		}

		public static void RegisterPackages ()
		{
			var assemblyMap = new string[] { "com/alipay/share/sdk/openapi/ui" };
			TypeManager.RegisterPackages (assemblyMap, new Converter<string,Type>[]{ lookup_com_alipay_share_sdk_openapi_ui_package });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null rather than an exception.
			if (type == null) return null;
			return Type.GetType (type);
		}

		static Type lookup_com_alipay_share_sdk_openapi_ui_package (string klass)
		{
			if (package_com_alipay_share_sdk_openapi_ui_mappings == null) {
				package_com_alipay_share_sdk_openapi_ui_mappings = new string[] {
					"com/alipay/share/sdk/openapi/ui/Ui:Com.Alipay.Share.Sdk.Openapi.UI.Ui",
				};
			}

			return Lookup (package_com_alipay_share_sdk_openapi_ui_mappings, klass);
		}
	}
}
