/*
 * Reads typed values out of JSON for callers that prefer a fallback value to an exception. Each
 * getter comes in two forms. One takes a JSONObject and a key and asks org.json for the value; the
 * other takes raw JSON text, parses it into a JSONObject and delegates to the first. In the
 * getters that take a default, a null object, a null or empty key, null or empty text, a missing
 * key or an unconvertible value each yield that default, and the JSONException is printed when
 * isPrintException is set. jsonToBean and toJson hand object mapping to Gson.
 */
using Java.Lang;
using Java.Util;
using Org.Json;
using System;

using String = System.String;
using Boolean = System.Boolean;
using Object = Java.Lang.Object;

namespace com.teltevan.companybank.utils
{
    /**
     * 项目名称：JSon解析工具<br>
     * 类名称：JsonUtils<br>
     * 类描述：解析服务器传送json数据<br>
     */
    public class JsonUtils {
        /// <summary>
        /// Gates console printing of caught exceptions in most getters. It is private and nothing
        /// shown changes it, so printing stays on. getJSONArray(String) and
        /// getJSONArray(JSONObject, String) print regardless of it.
        /// </summary>
        private static Boolean isPrintException = true;

        /**
         * 获取JSONObject数据数据块中的Long。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static long getLong(JSONObject jsonObject, String key, long? defaultValue) {
            // The nullable default is cast to long on every fallback path. Passing null therefore
            // throws InvalidOperationException exactly when the object or key is missing or the
            // value cannot be converted; a successful read never touches the default.
            if (jsonObject == null || "".Equals(key) || key == null) {
                return (long)defaultValue;
            }
            try {
                // GetLong converts numbers and numeric strings; anything else throws JSONException
                // and the default is returned.
                return jsonObject.GetLong(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (long)defaultValue;
            }
        }

        /**
         * 获取jsonData中指定的Long
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getLong(JSONObject, String)
         */
        public static long getLong(String jsonData, String key, long? defaultValue) {
            // Text that fails to parse takes the same fallback as a missing key, so a default
            // result cannot tell bad JSON from an absent value.
            if ("".Equals(jsonData) || jsonData == null) {
                return (long)defaultValue;
            }
            try {
                // Delegating reuses the key checks and conversion of the JSONObject overload. The
                // text is parsed again on every call, so reading several keys from one payload
                // this way parses it repeatedly.
                return getLong(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (long)defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的Int。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static int getInt(JSONObject jsonObject, String key, int? defaultValue) {
            // Same contract as getLong: a null defaultValue throws on any fallback path.
            if (jsonObject == null || key == null || "".Equals(key)) {
                return (int)defaultValue;
            }
            try {
                // GetInt converts numbers and numeric strings, and a fractional value is truncated
                // toward zero, so 3.7 reads as 3.
                return jsonObject.GetInt(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (int)defaultValue;
            }
        }

        /**
         * 获取jsonData中指定的Int
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getInt(JSONObject, String)
         */
        public static int getInt(String jsonData, String key, int? defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return (int)defaultValue;
            }

            try {
                return getInt(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (int)defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的Double。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static double getDouble(JSONObject jsonObject, String key, double? defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return (double)defaultValue;
            }
            try {
                // Whole numbers are widened, so 5 reads as 5.0. Numeric strings are converted as
                // well.
                return jsonObject.GetDouble(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (double)defaultValue;
            }
        }

        /**
         * 获取jsonData中指定的Double
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getDouble(JSONObject, String)
         */
        public static double getDouble(String jsonData, String key, double? defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return (double)defaultValue;
            }
            try {
                return getDouble(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return  (double)defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的String。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static String getString(JSONObject jsonObject, String key, String defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return defaultValue;
            }
            try {
                // GetString returns any present value in text form, so the number 7 reads as "7".
                // A missing key falls back to defaultValue.
                return jsonObject.GetString(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的String。
         *
         * @param jsonObject
         * @param key
         * @return
         */
        public static String getString(JSONObject jsonObject, String key) {
            // Uses "" as the fallback, so a missing key and an empty string value look the same to
            // the caller.
            return getString(jsonObject, key, "");
        }

        /**
         * 获取jsonData中指定到String
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getString(JSONObject, String)
         */
        public static String getString(String jsonData, String key, String defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return  defaultValue;
            }
            try {
                return getString(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的StringArray。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static String[] getStringArray(JSONObject jsonObject, String key, String[] defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return defaultValue;
            }
            try {
                // Each element is read with JSONArray.GetString, so numbers become their text. One
                // element that cannot be read makes the whole call return defaultValue, never a
                // partial array. An empty JSON array yields an empty string array, not the
                // default.
                JSONArray jsonArray = jsonObject.GetJSONArray(key);
                if (jsonArray != null) {
                    string[] arrays = new string[jsonArray.Length()];
                    for (int i = 0; i < jsonArray.Length(); i++) {
                        arrays[i] = jsonArray.GetString(i);
                    }
                    return arrays;
                }
                return defaultValue;
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取jsonData中指定到StringArray
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getStringArray(JSONObject, String)
         */
        public static String[] getStringArray(String jsonData, String key, String[] defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return defaultValue;
            }
            try {
                return getStringArray(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的JSONObject。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static JSONObject getJSONObject(JSONObject jsonObject, String key, JSONObject defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return defaultValue;
            }
            try {
                // A value that is present but not an object, such as a string holding JSON text,
                // throws JSONException and returns the default instead of being parsed.
                return jsonObject.GetJSONObject(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取JSONObject数据数据块中的JSONObject。
         *
         * @param jsonObject
         * @param key
         * @return
         */
        public static JSONObject getJSONObject(JSONObject jsonObject, String key) {
            // null is the fallback here, so callers must null-check the result.
            return getJSONObject(jsonObject, key, null);
        }

        /**
         * 获取jsonData中指定到JSONObject
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getJSONObject(JSONObject, String)
         */
        public static JSONObject getJSONObject(String jsonData, String key, JSONObject defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return defaultValue;
            }
            try {
                return getJSONObject(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取jsonData的JSONObject
         *
         * @param jsonData
         * @return
         */
        public static JSONObject getJSONObject(String jsonData) {
            if (jsonData == null || "".Equals(jsonData)) {
                return null;
            }
            JSONObject ret = null;
            try {
                // Parses the text only as an object. Text whose root is an array fails and returns
                // null.
                ret = new JSONObject(jsonData);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
            }
            return ret;
        }

        /**
         * 获取JSONObject数据数据块中的JSONArray。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static JSONArray getJSONArray(JSONObject jsonObject, String key, JSONArray defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return defaultValue;
            }
            try {
                // Only a value that is already a JSON array is returned; a string or object under
                // the key falls back to the default.
                return jsonObject.GetJSONArray(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取jsonData中指定到JSONArray
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getJSONArray(JSONObject, String)
         */
        public static JSONArray getJSONArray(String jsonData, String key, JSONArray defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return defaultValue;
            }
            try {
                return getJSONArray(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return defaultValue;
            }
        }

        /**
         * 获取jsonData的JSONArray
         *
         * @param jsonData
         * @return
         */
        public static JSONArray getJSONArray(String jsonData) {
            if (jsonData == null || "".Equals(jsonData)) {
                return null;
            }
            JSONArray ret = null;
            try {
                // Expects the text's root to be an array, such as "[1,2]". An object root or bad
                // syntax gives null.
                ret = new JSONArray(jsonData);
            } catch (JSONException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
            return ret;
        }
        /**
         * 获取JSONObject，为null默认之
         * @param jsonObject
         * @param arrName
         * @return
         */
        public static JSONArray getJSONArray(JSONObject jsonObject,String arrName){
        	JSONArray jsonArray = null;
        	try {
        		// A missing key or a non-array value is caught and yields null.
        		jsonArray = jsonObject.GetJSONArray(arrName);
    		} catch (JSONException e) {
                System.Console.WriteLine(e.ToString());
                System.Console.Write(e.StackTrace);
            }
        	return jsonArray;
        }

        /**
         * 获取JSONObject数据数据块中的Boolean。
         *
         * @param jsonObject
         * @param key
         * @param defaultValue
         * @return
         */
        public static Boolean getBoolean(JSONObject jsonObject, String key, Boolean? defaultValue) {
            if (jsonObject == null || key == null || "".Equals(key)) {
                return (Boolean)defaultValue;
            }
            try {
                // GetBoolean accepts true and false, and also the strings "true" and "false" in
                // any letter case. A number such as 1 is not converted and falls back to the
                // default, which must then be non-null.
                return jsonObject.GetBoolean(key);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (Boolean)defaultValue;
            }
        }

        /**
         * 获取jsonData中指定到Boolean
         *
         * @param jsonData
         * @param key
         * @param defaultValue
         * @return
         *
         * @see JsonUtils#getBoolean(JSONObject, String)
         */
        public static Boolean getBoolean(String jsonData, String key, Boolean? defaultValue) {
            if (jsonData == null || "".Equals(jsonData)) {
                return (Boolean)defaultValue;
            }

            try {
                return getBoolean(new JSONObject(jsonData), key, defaultValue);
            } catch (JSONException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
                return (Boolean)defaultValue;
            }
        }

        /**
         * 用于解析json --> T范型
         *
         * @param content
         * @param clazz
         */
        public static Object jsonToBean<T>(String content, Java.Lang.Class clazz) {
            Object obj = null;
            // Null or empty content returns null without creating a Gson instance.
            if (content == null || "".Equals(content)) {
                return obj;
            }
            GoogleGson.Gson gson = new GoogleGson.Gson();
            try {
                // Gson maps the text onto the Java class given in clazz and returns it as
                // Java.Lang.Object, so callers must cast. Only JsonSyntaxException is caught, and
                // it yields null.
                obj = gson.FromJson(content, clazz);
            }
            catch (GoogleGson.JsonSyntaxException e) {
                if (isPrintException) {
                    System.Console.WriteLine(e.ToString());
                    System.Console.Write(e.StackTrace);
                }
            }
            return obj;
        }

        /**
         * 将对象为json形式字符串
         *
         * @param src
         * @return
         */
        public static String toJson(Object src) {
            GoogleGson.Gson gson = new GoogleGson.Gson();
            // Gson serializes the fields of src, and a null src gives the text "null".
            return gson.ToJson(src);
        }
    }
}
