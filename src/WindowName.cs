/// <summary>
/// Names of the screens that the C# code shows or hides, each the view class name; WindowNameWrap registers them all for Lua.
/// </summary>
public class WindowName
{
    public const string MainUIView = "MainUIView";
    public const string LackDiamondTipView = "LackDiamondTipView";
    public const string TaskView = "TaskView";
    public const string AccountSettingsView = "AccountSettingsView";
    public const string GuideDialogView = "GuideDialogView";
    public const string WorldMapView = "WorldMapView";
    public const string DNASchoolView = "DNASchoolView";
}
