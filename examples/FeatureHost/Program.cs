using System;
using Common.App.Kanzlei.CPMWizardServiceAgreements;

namespace FeatureHost
{
    /// <summary>
    /// Plays the host of a partner app: asks the app's feature provider for each feature.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var provider = new AdditionalFeaturesProvider();
            foreach (AdditionalFeaturesProvider.SupportedFeatures feature in Enum.GetValues(typeof(AdditionalFeaturesProvider.SupportedFeatures)))
            {
                Console.WriteLine($"{feature}: {(provider.SupportsFeature(feature) ? "supported" : "not supported")}");
            }
        }
    }
}
