// Stand-in for the Plugin.StoreReview package (the app store; not served): opening a listing
// prints the listing it would open.
using System;

namespace Plugin.StoreReview
{
    public class CrossStoreReview
    {
        public static CrossStoreReview Current { get; } = new CrossStoreReview();

        public void OpenStoreListing(string appId) => Console.Out.WriteLine("store: listing of " + appId);
    }
}
