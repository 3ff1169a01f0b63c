using Android.Content;
using Com.Pelrilix.Xutils;
using Com.Pelrilix.Xutils.Http;
using Com.Pelrilix.Xutils.Http.Client;
using com.teltevan.companybank.entity;
using Org.Apache.Http.Client;

namespace com.teltevan.companybank.utils
{
    /**
     * 类名称：HttpXutils<br>
     * 类描述：与银行服务器的同步请求（xUtils）<br>
     * postEncode: POST, application/x-www-form-urlencoded (UTF-8), the fields of the SecurityReq
     *   (SYS_CODE, APP_NAME, MP_CODE, SEC_VERSION, BRANCHID, TXCODE) and of the SecurityReqBody
     *   (SYSTEM_TIME, HARDWARESN, base64_Ecrp_Txn_Inf), each under its own name; a null value is sent empty.
     * uploadFiles: POST, multipart/form-data (UTF-8), with the page's cookies, the fields USERID, BRANCHID,
     *   TXCODE, File_Date, TELTEVAN_IBSVersion and File_Nm, and the picture as the part "file"
     *   (file name File_Nm, image/jpeg).
     */
    public class HttpXutils
    {
        /// <summary>
        /// Holds no state of its own. Each call builds its own RequestParams and HttpUtils, so
        /// calls share nothing through this single instance.
        /// </summary>
        private static readonly HttpXutils instance = new HttpXutils();

        private HttpXutils()
        {
        }

        public static HttpXutils Instance
        {
            get { return instance; }
        }

        public ResponseStream postEncode(Context context, string url, SecurityReq req, SecurityReqBody body)
        {
            RequestParams param = new RequestParams("UTF-8");
            AddParameter(param, "SYS_CODE", req.SYS_CODE);
            AddParameter(param, "APP_NAME", req.APP_NAME);
            AddParameter(param, "MP_CODE", req.MP_CODE);
            AddParameter(param, "SEC_VERSION", req.SEC_VERSION);
            AddParameter(param, "BRANCHID", req.BRANCHID);
            AddParameter(param, "TXCODE", req.TXCODE);
            AddParameter(param, "SYSTEM_TIME", body.SYSTEM_TIME);
            AddParameter(param, "HARDWARESN", body.HARDWARESN);
            AddParameter(param, "base64_Ecrp_Txn_Inf", body.base64_Ecrp_Txn_Inf);

            // No cookie store is configured here, unlike uploadFiles. This request gets no page
            // cookies from this class.
            HttpUtils http = new HttpUtils();
            return http.SendSync(HttpRequest.HttpMethod.Post, url, param);
        }

        public ResponseStream uploadFiles(ICookieStore cookieStore, string url, Java.IO.File file, FileUploadEntity entity)
        {
            RequestParams param = new RequestParams("UTF-8");
            AddParameter(param, "USERID", entity.USERID);
            AddParameter(param, "BRANCHID", entity.BRANCHID);
            AddParameter(param, "TXCODE", entity.TXCODE);
            AddParameter(param, "File_Date", entity.File_Date);
            AddParameter(param, "TELTEVAN_IBSVersion", entity.TELTEVAN_IBSVersion);
            AddParameter(param, "File_Nm", entity.File_Nm);
            // The part's file name reuses File_Nm, so the file name sent as a field and the file
            // name on the part are always the same value. The content type is always image/jpeg,
            // whatever the file actually holds.
            param.AddBodyParameter("file", file, entity.File_Nm, "image/jpeg", "UTF-8");

            HttpUtils http = new HttpUtils();
            // Only this upload's HttpUtils gets the page's cookies.
            http.ConfigCookieStore(cookieStore);
            return http.SendSync(HttpRequest.HttpMethod.Post, url, param);
        }

        private static void AddParameter(RequestParams param, string name, string value)
        {
            // Null becomes "", so every named field is always in the body. The server cannot tell
            // a null value from an empty one.
            param.AddBodyParameter(name, value ?? "");
        }
    }
}
