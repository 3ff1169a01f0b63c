/*
 * Registers one Java package with TypeManager so that Java class names under
 * com/pelrilix/xutils/db/table resolve to .NET types through a mapping table built on first use.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		static string[] package_com_pelrilix_xutils_db_table_mappings;



		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/pelrilix/xutils/db/table" },
					new System.Converter<string, System.Type>[]{new System.Converter<string, System.Type> (lookup_com_pelrilix_xutils_db_table_package)});
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping gives null; otherwise the mapped name is loaded, so
			// "com/pelrilix/xutils/db/table/Id" resolves to Com.Pelrilix.Xutils.DB.Table.Id.
			if (type == null) return null; else return System.Type.GetType (type);
		}

		static System.Type lookup_com_pelrilix_xutils_db_table_package (string klass)
		{
			// The table is built only on the first lookup and reused afterwards.
			if (package_com_pelrilix_xutils_db_table_mappings == null) {
				package_com_pelrilix_xutils_db_table_mappings = new string[]{
					"com/pelrilix/xutils/db/table/Id:Com.Pelrilix.Xutils.DB.Table.Id",
				};
			}
			return Lookup (package_com_pelrilix_xutils_db_table_mappings, klass);
		}
	}
}
