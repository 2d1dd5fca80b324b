// Stands in for the platform SDK's app store (Google Play): no store is set up here, and nothing is ever paid.
public class PlatformSDKManager
{
    public static PlatformSDKManager Instance = new PlatformSDKManager();

    /// <summary>The store's setup succeeded; never here, unless a caller sets it.</summary>
    public static bool isGooglePlaySetupSuccess;

    /// <summary>Resumes the purchases the store left unfinished; this store holds none, since none was paid.</summary>
    public void StartContinuePurchaseFlow()
    {
    }

    /// <summary>Asks the store to sell productId; nothing is ever paid here, so the answer is false.</summary>
    public bool StartPurchaseFlow(string productId)
    {
        UnityEngine.Debug.Log("Store: " + productId + " not paid");
        return false;
    }
}
