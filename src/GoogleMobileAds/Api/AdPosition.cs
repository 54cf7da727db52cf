/*
 * Two screen positions, Top and Bottom, pinned to explicit values 0 and 1.
 */
namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Top = 0,
        Bottom = 1
    }

}
