/*
 * Forwards a named event and its string properties to App Center Analytics.
 */
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;

namespace Dress.Models
{
    public class Helpers
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties)
        {
            Analytics.TrackEvent(name, properties);
        }
    }
}
