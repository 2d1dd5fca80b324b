// Stands in for the bridge to the phone's native (Android) functions: there is no native side here.
public class ExtendManager
{
    public static ExtendManager instance = new ExtendManager();

    /// <summary>Registers the device for push messages (GCM).</summary>
    public const string ANDROID_FUNC_REGISTRAR_GCM = "RegistrarGCM";

    /// <summary>Calls the native function named func; none exists here, so nothing happens.</summary>
    public void Call(string func)
    {
    }
}
