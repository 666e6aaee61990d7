// Stand-in for the Google Mobile Ads SDK's sample script (not here): only the message it shows.
public class GoogleMobileAdsDemoScript
{
	public static string OutputMessage;
}
