// Stand-in for the RConnect.Definitions library (connection to the BO library), which no registry
// serves. Only the members that BoLibraryConnection calls; the BO library is a folder on this
// machine, named by the setting RCONNECT_LIBRARY (default: a folder under the user's temp).

using System;
using System.IO;

namespace RConnect.Definitions
{
    /// <summary>How the BO library is reached.</summary>
    public enum ConnectionType
    {
        Local,
        Network
    }

    public static class ResourceConnection
    {
        public const string LibrarySetting = "RCONNECT_LIBRARY";

        public static ConnectionType? CurrentConnectionType { get; set; }

        /// <summary>A UNC path in the setting means the library is reached over the network;
        /// otherwise, and without a setting, it is local.</summary>
        public static ConnectionType DetectConnectionType()
        {
            var path = Environment.GetEnvironmentVariable(LibrarySetting);
            return path != null && (path.StartsWith(@"\\") || path.StartsWith("//"))
                ? ConnectionType.Network
                : ConnectionType.Local;
        }

        public static IBOLibrary ConnectToLibrary()
        {
            var path = Environment.GetEnvironmentVariable(LibrarySetting);
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(Path.GetTempPath(), "RConnect", "BOLibrary");
            }
            Directory.CreateDirectory(path);
            return new BOLibrary(path);
        }
    }
}
