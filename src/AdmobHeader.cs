using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Shows the banner at the top of the screen.
/// </summary>
public class AdmobHeader : MonoBehaviour {

	public static BannerView bannerView;

	void Start () {
		bannerView = new BannerView (AdPosition.Top);
	}
}
