/*
 * Platform services that controllers look up through ObjectService, so the registered
 * implementation decides file access, screen metrics and app details.
 */
using System.IO;

namespace weldavan.common.utils
{
    /// <summary>
    /// 平台工具：文件、屏幕尺寸（以 dp 计）与应用信息。
    /// </summary>
    public interface IPlatformTools
    {
        bool FileExists(string path);
        Stream ReadFile(string path);
        float Dp2Px(float dp);
        int GetScreenWidth();
        int GetScreenHeight();
        float GetScreenScale();
        string GetAppVersionName();
        string GetClientSign();
    }
}
