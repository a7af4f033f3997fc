// Stand-in for the RConnect.Definitions library (connection to the BO library), which no registry
// serves.

using System;

namespace RConnect.Definitions.Utilities
{
    /// <summary>A held resource, such as a library lock, released on dispose.</summary>
    public interface IContext : IDisposable
    {
    }
}
