/*
 * Keeps settings, H5 local data and track records as JSON files, and builds the hashes and strings
 * the client sends. All file reads and writes share one static lock. The track list is cached in a
 * static field that is loaded on first use, so every FundBiz instance works on the same list. The
 * load methods replace the objects in GlobalData, and the save methods write those same objects
 * back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Android.App;
using Newtonsoft.Json;
using weldavan.common.utils;
using weldavan.core.entity;

namespace weldavan.biz
{
    /// <summary>
    /// 客户端业务：设置（options.json）、H5 本地数据（localdata.json）和埋点记录（trackinfos.json，最多保留最近 500 条，
    /// Track 的 replace 为 true 时先去掉同一埋点编号的旧记录）以 UTF-8 JSON 文件保存在应用文件目录；
    /// 请求参数串（GetUrlEnd：客户端信息按 p1…p18 顺序、URL 编码后以 &amp; 连接），其校验码 GetMessageMD5 = MD5(GetUrlEnd() + ClientSignKey)；
    /// 时间戳“秒.微秒”；MD5（小写十六进制）；手势密码散列 SHA-256(Uuid + ":" + 手势) 与令牌 MD5；
    /// 分享图标的本地缓存文件为 应用文件目录/shareicon/MD5(图标地址)。
    /// </summary>
    public class FundBiz
    {
        private const string OptionsFileName = "options.json";
        private const string LocalDataFileName = "localdata.json";
        private const string TrackFileName = "trackinfos.json";
        private const string ShareIconDirName = "shareicon";
        private const int MaxTrackCount = 500;

        /// <summary>
        /// The lock is static, so separate instances never write a file at once. It is re-entrant,
        /// so Track can call LoadTrackSubmitInfos and WriteJson while it holds it.
        /// </summary>
        private static readonly object fileLock = new object();
        private static List<TrackSubmitInfo> trackSubmitInfos;

        private readonly TDLog log = TDLogFactory.GetLog("FundBiz");

        public void LoadOptions()
        {
            // A missing or unreadable file gives fresh defaults instead of null.
            GlobalData.Instance.Options = ReadJson<AppOptions>(OptionsFileName) ?? new AppOptions();
        }

        public void SaveOptions()
        {
            WriteJson(OptionsFileName, GlobalData.Instance.Options);
        }

        public void LoadLocalData()
        {
            GlobalData.Instance.LocalDatas = ReadJson<LocalData>(LocalDataFileName) ?? new LocalData();
        }

        public void SaveLocalData()
        {
            WriteJson(LocalDataFileName, GlobalData.Instance.LocalDatas);
        }

        public void LoadTrackSubmitInfos()
        {
            lock (fileLock)
            {
                trackSubmitInfos = ReadJson<List<TrackSubmitInfo>>(TrackFileName) ?? new List<TrackSubmitInfo>();
            }
        }

        public void Track(TrackSubmitInfo trackInfo, bool replace)
        {
            lock (fileLock)
            {
                if (trackSubmitInfos == null)
                {
                    LoadTrackSubmitInfos();
                }
                // With replace set, earlier records with the same TrackId are dropped; without it,
                // duplicates are kept.
                if (replace)
                {
                    trackSubmitInfos.RemoveAll(info => info.TrackId == trackInfo.TrackId);
                }
                trackSubmitInfos.Add(trackInfo);
                // The oldest records are cut from the front: with 500 stored and one added,
                // RemoveRange(0, 1) drops the first.
                if (trackSubmitInfos.Count > MaxTrackCount)
                {
                    trackSubmitInfos.RemoveRange(0, trackSubmitInfos.Count - MaxTrackCount);
                }
                WriteJson(TrackFileName, trackSubmitInfos);
            }
        }

        public string GetUrlEnd()
        {
            StringBuilder urlEnd = new StringBuilder();
            KeyValuePair<string, string>[] clientInfo = GlobalData.Instance.MyclientInfo.ToArray();
            // Sorting by key length and then ordinally puts p2 before p10, which gives p1…p9 and
            // then p10…p18; an ordinal sort alone would put p10 after p1.
            foreach (KeyValuePair<string, string> item in clientInfo.OrderBy(item => item.Key.Length).ThenBy(item => item.Key, StringComparer.Ordinal))
            {
                if (urlEnd.Length > 0)
                {
                    urlEnd.Append('&');
                }
                // Keys and values are percent-encoded, and a null value becomes empty, so such a
                // key is written as key=.
                urlEnd.Append(Uri.EscapeDataString(item.Key)).Append('=').Append(Uri.EscapeDataString(item.Value ?? ""));
            }
            return urlEnd.ToString();
        }

        public string GetMessageMD5()
        {
            return GetPureMD5(GetUrlEnd() + GlobalData.Instance.ClientSignKey);
        }

        public string GetTimeStamp()
        {
            long ticks = DateTime.UtcNow.Ticks - DateTime.UnixEpoch.Ticks;
            // Ticks are 100 ns, so the remainder divided by 10 gives microseconds padded to six
            // digits: 1.5 s after the epoch gives 1.500000.
            return (ticks / TimeSpan.TicksPerSecond).ToString() + "." + (ticks % TimeSpan.TicksPerSecond / 10).ToString("D6");
        }

        public string GetGesturePassword(string input)
        {
            // Options must already be loaded, because its Uuid salts the hash; the same gesture
            // therefore gives different values under different Uuids.
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes(GlobalData.Instance.Options.Uuid + ":" + input));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }

        public string GetGesturePasswordToken(string verifyString)
        {
            return GetPureMD5(verifyString);
        }

        public static string GetPureMD5(string text)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(text ?? ""));
            return Convert.ToHexString(hash).ToLowerInvariant();
        }

        public static string GetShareIconLocalFilePath(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return null;
            }
            // The cache file is named by the MD5 of the URL, so the same URL always maps to the
            // same file.
            return Path.Combine(GetFilesDir(), ShareIconDirName, GetPureMD5(url));
        }

        private static string GetFilesDir()
        {
            return Application.Context.FilesDir.AbsolutePath;
        }

        private T ReadJson<T>(string fileName) where T : class
        {
            lock (fileLock)
            {
                string path = Path.Combine(GetFilesDir(), fileName);
                try
                {
                    if (!File.Exists(path))
                    {
                        return null;
                    }
                    // A file that holds JSON null also yields null here. Any read or parse error
                    // is logged and returned as null, which each load method replaces with
                    // defaults.
                    return JsonConvert.DeserializeObject<T>(File.ReadAllText(path, Encoding.UTF8));
                }
                catch (Exception e)
                {
                    log.Error("read " + fileName + " failed", e);
                    return null;
                }
            }
        }

        private void WriteJson(string fileName, object value)
        {
            lock (fileLock)
            {
                string path = Path.Combine(GetFilesDir(), fileName);
                string tempPath = path + ".tmp";
                try
                {
                    // The file is written without a BOM to a .tmp file and then moved over the
                    // target, so a failed write leaves the previous file in place; errors are only
                    // logged.
                    File.WriteAllText(tempPath, JsonConvert.SerializeObject(value), new UTF8Encoding(false));
                    File.Move(tempPath, path, true);
                }
                catch (Exception e)
                {
                    log.Error("write " + fileName + " failed", e);
                }
            }
        }
    }
}
