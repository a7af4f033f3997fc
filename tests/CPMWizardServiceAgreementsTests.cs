/*
 * Tests that the base additional-features provider supports none of its enumerated features and
 * opens a link without throwing, and that a BO library connection holds the library lock while it
 * lives and keeps a connection type that was set before it.
 */
using System;
using System.IO;
using Common.App.Kanzlei.CPMWizardServiceAgreements;
using RConnect.Definitions;
using Xunit;

namespace Enterprise.Tests
{
    public class CPMWizardServiceAgreementsTests
    {
        [Fact]
        public void BaseProviderSupportsNoFeatureAndOpensNothing()
        {
            var provider = new AdditionalFeaturesProvider();

            foreach (AdditionalFeaturesProvider.SupportedFeatures feature in Enum.GetValues(typeof(AdditionalFeaturesProvider.SupportedFeatures)))
            {
                Assert.False(provider.SupportsFeature(feature));
            }
            provider.OpenStableLink("stabilo://x");
        }

        [Fact]
        public void ConnectionHoldsTheLibraryLockUntilDisposedAndKeepsAnEarlierConnectionType()
        {
            var folder = Path.Combine(Path.GetTempPath(), "bolib-" + Guid.NewGuid());
            Environment.SetEnvironmentVariable(ResourceConnection.LibrarySetting, folder);
            ResourceConnection.CurrentConnectionType = ConnectionType.Network;
            try
            {
                using (var connection = new BoLibraryConnection())
                {
                    Assert.True(File.Exists(Path.Combine(folder, ".lock")));
                    Assert.Equal(ConnectionType.Network, ResourceConnection.CurrentConnectionType);
                    // The first connection holds the lock file open without sharing, so a second
                    // Lock fails, and the library stub reports that as InvalidOperationException.
                    Assert.Throws<InvalidOperationException>(() => ResourceConnection.ConnectToLibrary().Lock());
                }

                ResourceConnection.CurrentConnectionType = null;
                using (var connection = new BoLibraryConnection())
                {
                    // With the type unset, it is detected; a temp path is not a UNC path, so
                    // detection gives Local.
                    Assert.Equal(ConnectionType.Local, ResourceConnection.CurrentConnectionType);
                    // Disposing the connection must close its library so that Lock throws; the
                    // using block then disposes it again, so a repeated Dispose must not throw.
                    Assert.Throws<ObjectDisposedException>(() => { connection.Dispose(); connection.BoLibrary.Lock(); });
                }
            }
            finally
            {
                // The setting and the connection type are process-wide, so both are reset for the
                // tests that run after this one.
                Environment.SetEnvironmentVariable(ResourceConnection.LibrarySetting, null);
                ResourceConnection.CurrentConnectionType = null;
            }
        }
    }
}
