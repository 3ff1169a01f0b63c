/*
 * Callback signature that receives a function name and its string key-value parameters.
 */
using System.Collections.Generic;

namespace weldavan.android.ui
{
     public delegate void NativeCallBackDelegate (string funcName, Dictionary<string, string> callParams);
     
}
