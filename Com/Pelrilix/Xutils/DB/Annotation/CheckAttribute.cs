using System;
using Android.Runtime;

namespace Com.Pelrilix.Xutils.DB.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']"
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Check")]
	public class CheckAttribute : global::System.Attribute {
		/// <summary>
		/// Each attribute here mirrors the Java annotation named in its Annotation attribute. The
		/// string given to RegisterAttribute is the Java member name, so that string must keep
		/// matching Java even if the C# property is renamed. Value is a plain auto-property with no
		/// check, so it stays null until set.
		/// </summary>
		public CheckAttribute ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Check']/method[@name='value' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("value")]
		public string Value { get; set; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']"
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Column")]
	public class ColumnAttribute : global::System.Attribute {
		/// <summary>
		/// Column and DefaultValue map to the Java members column and defaultValue. Neither
		/// property is validated here, so an unset one stays null and an empty string is kept as
		/// is.
		/// </summary>
		public ColumnAttribute ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']/method[@name='column' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("column")]
		public string Column { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Column']/method[@name='defaultValue' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("defaultValue")]
		public string DefaultValue { get; set; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']"
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Finder")]
	public class FinderAttribute : global::System.Attribute {
		/// <summary>
		/// TargetColumn and ValueColumn map to targetColumn and valueColumn. They are independent
		/// properties, and nothing here requires both to be set.
		/// </summary>
		public FinderAttribute ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']/method[@name='targetColumn' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("targetColumn")]
		public string TargetColumn { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Finder']/method[@name='valueColumn' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("valueColumn")]
		public string ValueColumn { get; set; }
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']"
	[global::Android.Runtime.Annotation ("com.pelrilix.xutils.db.annotation.Foreign")]
	public class ForeignAttribute : global::System.Attribute {
		/// <summary>
		/// The Java member names are column and foreign. They come from the Register strings, not
		/// from the C# property names.
		/// </summary>
		public ForeignAttribute ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']/method[@name='column' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("column")]
		public string Column { get; set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrilix.xutils.db.annotation']/interface[@name='Foreign']/method[@name='foreign' and count(parameter)=0 and not(@override='true') and (count(exception)=0 or exception[@managedName='System.Exception' and @name='java.lang.Exception'])]"
		[global::Android.Runtime.RegisterAttribute ("foreign")]
		public string Foreign { get; set; }
	}
}
