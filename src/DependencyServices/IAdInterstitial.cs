/*
 * Declares a one-method contract for showing an interstitial advertisement.
 */
namespace Dress.DependencyServices
{
    public interface IAdInterstitial
    {
        void ShowAd();
    }
}
