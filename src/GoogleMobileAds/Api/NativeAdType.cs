/*
 * Native ad kinds; only CustomTemplate, value zero, is defined.
 */
namespace GoogleMobileAds.Api
{
    public enum NativeAdType
    {
        CustomTemplate = 0
    }
}
