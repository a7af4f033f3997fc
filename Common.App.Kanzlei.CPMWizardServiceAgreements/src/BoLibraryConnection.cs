/*
 * Connects to the BO library on construction and holds a lock on it until Dispose, which releases
 * the lock context before closing and disposing the library.
 */
#region using

using System;
using RConnect.Definitions;
using RConnect.Definitions.Utilities;

#endregion

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    internal class BoLibraryConnection : IDisposable
    {
        public readonly IBOLibrary BoLibrary;
        private readonly IContext _BoLibContext;

        public BoLibraryConnection()
        {
            // Detection runs only while no connection type is set; the result is stored, so later
            // instances skip it.
            ResourceConnection.CurrentConnectionType ??= ResourceConnection.DetectConnectionType();

            BoLibrary = ResourceConnection.ConnectToLibrary();
            _BoLibContext = BoLibrary.Lock();
        }

        public void Dispose()
        {
            _BoLibContext.Dispose();
            BoLibrary.Close();
            BoLibrary.Dispose();
        }
    }
}
