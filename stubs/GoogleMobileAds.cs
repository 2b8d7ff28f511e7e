// Stand-in for the Google Mobile Ads SDK's banner, which needs a device and an ad service. It holds
// only what AdmobHeader and AdmobFooter need: a banner is made at a position, shows no ad, and says
// when it is removed.
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top,
        Bottom,
    }

    public class BannerView
    {
        readonly AdPosition position;

        public BannerView(AdPosition position)
        {
            this.position = position;
        }

        public void Destroy()
        {
            Debug.Log("banner removed: " + position);
        }
    }
}
