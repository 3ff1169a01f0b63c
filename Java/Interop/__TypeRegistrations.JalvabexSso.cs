using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Lets the runtime resolve Java class names under com/jalvabex/sso to managed types.
			TypeManager.RegisterPackages (
					new string[]{
						"com/jalvabex/sso",
					},
					new global::System.Converter<string, global::System.Type>[]{
						lookup_com_jalvabex_sso_package,
					});
		}

		static string[] package_com_jalvabex_sso_mappings;

		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping yields null instead of an exception.
			return type == null ? null : global::System.Type.GetType(type);
		}

		static global::System.Type lookup_com_jalvabex_sso_package (string klass)
		{
			// The table is built on the first lookup only.
			if (package_com_jalvabex_sso_mappings == null) {
				package_com_jalvabex_sso_mappings = new string[]{
					"com/jalvabex/sso/RemoteSSO$Stub:Com.Jalvabex.Sso.RemoteSSOStub",
					"com/jalvabex/sso/RemoteSSO$Stub$Proxy:Com.Jalvabex.Sso.RemoteSSOStub/Proxy",
				};
			}
			return Lookup (package_com_jalvabex_sso_mappings, klass);
		}
	}
}
