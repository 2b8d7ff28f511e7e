using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Shows the banner at the bottom of the screen.
/// </summary>
public class AdmobFooter : MonoBehaviour {

	public static BannerView bannerView;

	void Start () {
		bannerView = new BannerView (AdPosition.Bottom);
	}
}
