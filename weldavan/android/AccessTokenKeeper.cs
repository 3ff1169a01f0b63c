/*
 * Saves an OAuth2 access token's uid, token, refresh token and expiry time in one
 * shared-preferences file, reads them back, and erases them. All three methods open the same file
 * through PREFERENCES_NAME, and writer and reader must use the same four key constants.
 */
using Android.Content;
using Com.Jalvabex.Talnenex.Sdk.Auth;

namespace weldavan.android
{
    public class AccessTokenKeeper
    {

        /// <summary>
        /// WBShareActivity declares the same file name, so both classes point at this preferences
        /// file; renaming it here makes tokens saved under the old name unreachable.
        /// </summary>
        private static string PREFERENCES_NAME = "com_talnenex_sdk_android";
        private static string KEY_UID = "uid";
        private static string KEY_ACCESS_TOKEN = "access_token";
        private static string KEY_EXPIRES_IN = "expires_in";
        private static string KEY_REFRESH_TOKEN = "refresh_token";
        /// <summary>
        /// 保存Token对象到 SharedPreferences。
        /// </summary>
        /// <param name="context">应用程序上下文环境</param>
        /// <param name="token">Token对象</param>
        public static void WriteAccessToken(Context context, Oauth2AccessToken token)
        {
            // A null context or token makes the call a silent no-op, so nothing is saved and
            // nothing is reported.
            if (null == context || null == token)
            {
                return;
            }
            
            ISharedPreferencesEditor editor = context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Append).Edit();
            editor.PutString(KEY_UID, token.Uid);
            editor.PutString(KEY_ACCESS_TOKEN, token.Token);
            editor.PutString(KEY_REFRESH_TOKEN, token.RefreshToken);
            editor.PutLong(KEY_EXPIRES_IN, token.ExpiresTime);
            // Commit writes synchronously, so a ReadAccessToken right after this call sees the new
            // values.
            editor.Commit();
        }

        /// <summary>
        /// 从 SharedPreferences 读取 Token 信息。
        /// </summary>
        /// <param name="context">应用程序上下文环境</param>
        /// <returns>返回 Token 对象</returns>
        public static Oauth2AccessToken ReadAccessToken(Context context)
        {
            if (null == context)
            {
                return null;
            }
            
            // Missing keys fall back to empty strings and a zero expiry, so a token object comes
            // back even when nothing was ever saved; null is returned only for a null context.
            Oauth2AccessToken token = new Oauth2AccessToken();
            ISharedPreferences pref = context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Append);
            token.Uid = pref.GetString(KEY_UID, "");
            token.Token = pref.GetString(KEY_ACCESS_TOKEN, "");
            token.RefreshToken = pref.GetString(KEY_REFRESH_TOKEN, "");
            token.ExpiresTime = pref.GetLong(KEY_EXPIRES_IN, 0);
            return token;
        }

        /// <summary>
        /// 清空 SharedPreferences 中 Token信息。
        /// </summary>
        /// <param name="context">应用程序上下文环境</param>
        public static void clear(Context context)
        {
            if (null == context)
            {
                return;
            }
            
            ISharedPreferencesEditor editor = context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Append).Edit();
            // Clear removes every entry in this preferences file, not only the four token keys.
            editor.Clear();
            editor.Commit();
        }
    }
}
