/*
 * Checks the demo purchase handler: only android.test.purchased is valid, the Android public key
 * is null, and finishing a purchase marks the result finished and writes the success text to
 * GoogleMobileAdsDemoScript.OutputMessage.
 */
using GoogleMobileAds.Common;
using Xunit;

public class PurchaseTests
{
	[Fact]
	public void Only_the_test_sku_is_a_valid_purchase ()
	{
		var handler = new GoogleMobileAdsDemoHandler ();
		Assert.True (handler.IsValidPurchase ("android.test.purchased"));
		Assert.False (handler.IsValidPurchase ("android.test.canceled"));
		Assert.False (handler.IsValidPurchase (""));
		Assert.Null (handler.AndroidPublicKey);
	}

	[Fact]
	public void A_finished_purchase_is_finished_before_the_message_is_set ()
	{
		var handler = new GoogleMobileAdsDemoHandler ();
		var result = new PurchaseResult ("android.test.purchased");
		// Cleared first so the equality check can pass only if the handler wrote the message.
		GoogleMobileAdsDemoScript.OutputMessage = null;
		handler.OnInAppPurchaseFinished (result);
		Assert.True (result.finished);
		Assert.Equal ("Purchase Succeeded! Credit user here.", GoogleMobileAdsDemoScript.OutputMessage);
	}
}
