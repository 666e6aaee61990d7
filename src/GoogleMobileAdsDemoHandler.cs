using GoogleMobileAds.Api;

/// <summary>
/// Sample implentation of <see cref="IInAppPurchaseHandler"/>.
/// </summary>
public class GoogleMobileAdsDemoHandler : IInAppPurchaseHandler
{
    /// <summary>
    /// The SKUs with valid in-app purchases.
    /// </summary>
    private readonly string[] validSkus = new[]
        {
            // See https://developer.android.com/google/play/billing/billing_testing.html
            // for a list of Google provided sandbox SKUs.
            "android.test.purchased"
        };

    /// <summary>
    /// Called when <see cref="InAppPurchaseResult.FinishPurchase"/> is ready to be called.
    /// </summary>
    public void OnInAppPurchaseFinished(IInAppPurchaseResult result)
    {
        // Invoked when IInAppPurchaseResult.FinishPurchase is called. This
        // serves as the indication that the purchase has been finished and is
        // therefore ready to be consumed by Google Mobile Ads SDK implementation.

        // At this point, you should finish whatever processing is required to
        // complete the in app purchase. It is then up to Google Mobile Ads SDK
        // to determine whether to allow the ad to expand or perform the related
        // action.

        result.FinishPurchase();
        // This runs only after FinishPurchase has been called on the result.
        GoogleMobileAdsDemoScript.OutputMessage =
            "Purchase Succeeded! Credit user here.";
    }

    /// <summary>
    /// Determines whether a purchase SKU represents a valid in-app purchase.
    /// </summary>
    /// <remarks>
    /// Determines whether a purchase SKU represents a valid in-app purchase.
    /// </remarks>
    /// <param name="sku">The SKU to verify.</param>
    /// <returns>
    /// <see langword="true"/> if sku represents a valid in-app purchase.
    /// Otherwise <see langword="false"/>.
    /// </returns>
    public bool IsValidPurchase(string sku)
    {
        // The comparison is exact and case-sensitive. Only "android.test.purchased" returns true,
        // and a null or empty sku matches nothing.
        foreach (var validSku in validSkus)
        {
            // In this example we use a simple comparison of SKUs
            if (sku == validSku)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The Base64 encoded platform's public key.
    /// </summary>
    /// <value>The Base64 encoded platform's public key.</value>
    public string AndroidPublicKey
    {
        get { return null; }
    }
}
