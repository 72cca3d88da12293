/*
 * Lists in-app purchase kinds other than fluffies; NoAds is the only member.
 */
namespace telvivik.fluffyfall.iap
{
    public enum NonFluffyIAPType
    {
        NoAds
    }
}
