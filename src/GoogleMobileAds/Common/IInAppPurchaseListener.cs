/*
 * Internal listener that passes on finished purchase results and asks whether a SKU is a valid
 * purchase.
 */
using UnityEngine;
using GoogleMobileAds.Api;


#region INTERSTITIAL API
namespace GoogleMobileAds.Common
{
    internal interface IInAppPurchaseListener
    {
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
        bool FireIsValidPurchase(string sku);
    }

}
#endregion
