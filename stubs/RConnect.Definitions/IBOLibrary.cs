// Stand-in for the RConnect.Definitions library (connection to the BO library), which no registry
// serves. The library is a folder; its lock is a lock file opened without sharing.

using System;
using System.IO;
using RConnect.Definitions.Utilities;

namespace RConnect.Definitions
{
    public interface IBOLibrary : IDisposable
    {
        /// <summary>Takes the exclusive lock on the library; it is held until the returned context
        /// is disposed.</summary>
        IContext Lock();

        void Close();
    }

    internal class BOLibrary : IBOLibrary
    {
        private bool _closed;

        private readonly string _path;

        public BOLibrary(string path)
        {
            _path = path;
        }

        public IContext Lock()
        {
            if (_closed)
            {
                throw new ObjectDisposedException(nameof(BOLibrary));
            }
            try
            {
                return new LockContext(new FileStream(Path.Combine(_path, ".lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None));
            }
            catch (IOException x)
            {
                throw new InvalidOperationException($"The BO library '{_path}' is locked.", x);
            }
        }

        public void Close()
        {
            _closed = true;
        }

        public void Dispose()
        {
            Close();
        }

        private class LockContext : IContext
        {
            private readonly FileStream _lockFile;

            public LockContext(FileStream lockFile)
            {
                _lockFile = lockFile;
            }

            public void Dispose()
            {
                _lockFile.Dispose();
            }
        }
    }
}
