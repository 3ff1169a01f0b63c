namespace weldavan.core.entity
{
    /// <summary>
    /// 激活埋点：另带终端型号、系统与屏幕信息（见 IHomeView.FillActivationInfoData）。
    /// </summary>
    public class ActivationInfo : TrackSubmitInfo
    {
    }
}
