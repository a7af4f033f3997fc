// Stand-in for the model system's contracts Dorrinex.ModelSystem.Common (the maker's model runtime,
// which no registry serves): alternatives of a version and the profile storage contract.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace Dorrinex.ModelSystem.Common.Core.Version
{
    /// <summary>One alternative of a tax case version, with the colour its views are marked with.</summary>
    public class AlternativeInfo
    {
        public string AlternativeId { get; set; }

        public Color Color { get; set; }
    }

    public class AlternativeInfoChangedEventArgs : EventArgs
    {
        public AlternativeInfoChangedEventArgs(AlternativeInfo alternativeInfo)
        {
            AlternativeInfo = alternativeInfo;
        }

        public AlternativeInfo AlternativeInfo { get; }
    }

    public interface IAlternativeInfoColorProvider
    {
        event EventHandler<AlternativeInfoChangedEventArgs> AlternativeColorChanged;
    }

    /// <summary>The session's colour provider; the host changes an alternative's colour through it.</summary>
    public class AlternativeInfoColorProvider : IAlternativeInfoColorProvider
    {
        public event EventHandler<AlternativeInfoChangedEventArgs> AlternativeColorChanged;

        public void ChangeColor(AlternativeInfo alternativeInfo, Color color)
        {
            alternativeInfo.Color = color;
            AlternativeColorChanged?.Invoke(this, new AlternativeInfoChangedEventArgs(alternativeInfo));
        }
    }
}

namespace Dorrinex.ModelSystem.Common.Core.ProfileStorage
{
    public enum ProfileType
    {
        Module,
        User,
        RemoteUser
    }

    public enum CopyResourceMode
    {
        KeepIfNewer,
        Overwrite
    }

    public enum RecurseMode
    {
        TopLevelOnly,
        Subtree
    }

    public enum ResourceTypeFilter
    {
        FileOnly,
        DirectoryOnly,
        FileAndDirectory
    }

    /// <summary>Where a profile resource belongs: a model session's module and year, or a year
    /// of its own.</summary>
    public class ProfileContext
    {
        public ProfileType ProfileType { get; set; }

        public string ModelSessionId { get; set; }

        public int? Year { get; set; }

        public string Context { get; set; }

        public string ContextId { get; set; }
    }

    public interface IResourceFileSystemHandle : IDisposable
    {
        string FullPath { get; }
    }

    public interface IProfileStorageProvider
    {
        IResourceFileSystemHandle CreateFileSystemHandleForFullPath(string path);

        IResourceFileSystemHandle GetLocalFileForResource(ProfileContext context, string resource);

        IResourceFileSystemHandle AttachLocalFileToResource(ProfileContext context, string resource, string fullPath);

        void CopyResource(ProfileContext sourceContext, string sourceResource, ProfileContext targetContext, string targetResource, CopyResourceMode mode = CopyResourceMode.KeepIfNewer);

        Stream GetWriteResourceSream(ProfileContext context, string resource);

        Stream GetReadResourceStream(ProfileContext context, string resource);

        bool HasResource(ProfileContext context, string resource);

        void DeleteResource(ProfileContext context, string resource);

        IEnumerable<string> ListResources(ProfileContext context, string resource = null, RecurseMode recurseMode = RecurseMode.Subtree, ResourceTypeFilter typeFilter = ResourceTypeFilter.FileAndDirectory);

        T DeserializeXmlResource<T>(ProfileContext context, string resource);

        T DeserializeBinaryResource<T>(ProfileContext context, string resource);

        void SerializeXmlResource<T>(ProfileContext context, string resource, T instance);

        void SerializeBinaryResource(ProfileContext context, string resource, object instance);
    }
}
