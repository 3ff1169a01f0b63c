/*
 * Reads and writes Android system properties by reflection on the hidden
 * android.os.SystemProperties class. The class and its get and set methods are looked up once, on
 * first use, through Lazy fields, and reused for each later call.
 */
using System;
using Java.Lang.Reflect;

namespace weldavan.android.src.ui.util
{
    public static class SysProp
    {
        private static Lazy<Java.Lang.Class> _class = new Lazy<Java.Lang.Class>(() => Java.Lang.Class.ForName("android.os.SystemProperties"));

        private static Lazy<Java.Lang.Reflect.Method> _SetMethod = new Lazy<Method>(() => _class.Value.GetDeclaredMethod("set", 
            Java.Lang.Class.FromType(typeof(Java.Lang.String)), Java.Lang.Class.FromType(typeof(Java.Lang.String))));

        private static Method SetMethod
        {
            get { return _SetMethod.Value; }
        }

        private static Lazy<Java.Lang.Reflect.Method> _GetMethod = new Lazy<Method>(() => _class.Value.GetDeclaredMethod("get", 
            Java.Lang.Class.FromType(typeof(Java.Lang.String))));
        
        private static Method GetMethod
        {
            get { return _GetMethod.Value; }
        }

        public static string GetProp(string PropertyName)
        {
            // Invoke gets a null receiver because get is a static method.
            return GetMethod.Invoke(null, new Java.Lang.String(PropertyName)).ToString();
        }

        public static string SetProp(string PropertyName, string PropertyValue)
        {
            // set returns void, so Invoke returns null and the null-conditional turns the result
            // into a null string.
            return SetMethod.Invoke(null, new Java.Lang.String(PropertyName),
                new Java.Lang.String(PropertyValue))?.ToString();
        }
    }
}
