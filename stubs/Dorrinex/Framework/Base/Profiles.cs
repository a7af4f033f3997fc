// Stand-in for the shell application's profile store in Dorrinex.Framework.Base (the maker's host
// program, which no registry serves). Resources are files under a root folder named by the
// setting DORRINEX_PROFILE_ROOT (default: Dorrinex/Profiles under the temp folder), one folder per
// profile context.

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Dorrinex.Configuration;

namespace Dorrinex.Framework.Base
{
    public class ProfileContext
    {
        public ProfileContext(ProfileType profileType, ModuleNumber module, int year, string context)
        {
            ProfileType = profileType;
            Module = module;
            Year = year;
            Context = context;
        }

        public ProfileType ProfileType { get; }

        public ModuleNumber Module { get; }

        public int Year { get; }

        public string Context { get; }

        public string ContextName { get; set; }
    }
}

namespace Dorrinex.Framework.Base.Resources
{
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

    [Flags]
    public enum ResourceTypeFilter
    {
        File = 1,
        Directory = 2
    }

    public interface IResourceFileSystemHandle : IDisposable
    {
        string FullPath { get; }
    }

    /// <summary>A handle on a file by its full path; it owns nothing to release.</summary>
    public class ResourceFileSystemHandleDirect : IResourceFileSystemHandle
    {
        public ResourceFileSystemHandleDirect(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }

        public void Dispose()
        {
        }
    }

    public interface IProfileProvider
    {
        IResourceFileSystemHandle GetLocalFileForResource(ProfileContext context, string resource);

        IResourceFileSystemHandle AttachLocalFileToResource(ProfileContext context, string resource, string fullPath);

        void CopyResource(ProfileContext sourceContext, string sourceResource, ProfileContext targetContext, string targetResource, CopyResourceMode mode);

        Stream GetWriteResourceSream(ProfileContext context, string resource);

        Stream GetReadResourceStream(ProfileContext context, string resource);

        bool HasResource(ProfileContext context, string resource);

        void DeleteResource(ProfileContext context, string resource);

        IEnumerable<string> ListResources(ProfileContext context, string resource, RecurseMode recurseMode, ResourceTypeFilter typeFilter);
    }

    public static class ProfileHelper
    {
        public const string RootSetting = "DORRINEX_PROFILE_ROOT";

        public static IProfileProvider GetDefaultProfileProvider()
        {
            return new FolderProfileProvider();
        }

        public static T DeserializeXmlResource<T>(ProfileContext context, string resource)
        {
            using (var stream = GetDefaultProfileProvider().GetReadResourceStream(context, resource))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        public static void SerializeXmlResource<T>(ProfileContext context, string resource, T instance)
        {
            using (var stream = GetDefaultProfileProvider().GetWriteResourceSream(context, resource))
            {
                new XmlSerializer(typeof(T)).Serialize(stream, instance);
            }
        }

        public static T DeserializeBinaryResource<T>(ProfileContext context, string resource)
        {
            using (var stream = GetDefaultProfileProvider().GetReadResourceStream(context, resource))
            {
                return (T)new BinaryFormatter().Deserialize(stream);
            }
        }

        public static void SerializeBinaryResource(ProfileContext context, string resource, object instance)
        {
            using (var stream = GetDefaultProfileProvider().GetWriteResourceSream(context, resource))
            {
                new BinaryFormatter().Serialize(stream, instance);
            }
        }

        private class FolderProfileProvider : IProfileProvider
        {
            private static string Root => Environment.GetEnvironmentVariable(RootSetting)
                                          ?? Path.Combine(Path.GetTempPath(), "Dorrinex", "Profiles");

            private static string FolderOf(ProfileContext context)
            {
                return Path.Combine(Root, context.ProfileType.ToString(), ((int)context.Module).ToString(), context.Year.ToString(),
                    context.Context ?? "", context.ContextName ?? "");
            }

            private static string PathOf(ProfileContext context, string resource)
            {
                return Path.Combine(FolderOf(context), resource ?? "");
            }

            public IResourceFileSystemHandle GetLocalFileForResource(ProfileContext context, string resource)
            {
                return new ResourceFileSystemHandleDirect(PathOf(context, resource));
            }

            public IResourceFileSystemHandle AttachLocalFileToResource(ProfileContext context, string resource, string fullPath)
            {
                var path = PathOf(context, resource);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.Copy(fullPath, path, true);
                return new ResourceFileSystemHandleDirect(path);
            }

            /// <summary>KeepIfNewer leaves a target that is newer than the source as it is.</summary>
            public void CopyResource(ProfileContext sourceContext, string sourceResource, ProfileContext targetContext, string targetResource, CopyResourceMode mode)
            {
                var source = PathOf(sourceContext, sourceResource);
                var target = PathOf(targetContext, targetResource);
                if (mode == CopyResourceMode.KeepIfNewer && File.Exists(target) && File.GetLastWriteTimeUtc(target) > File.GetLastWriteTimeUtc(source))
                {
                    return;
                }
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(source, target, true);
            }

            public Stream GetWriteResourceSream(ProfileContext context, string resource)
            {
                var path = PathOf(context, resource);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                return File.Create(path);
            }

            public Stream GetReadResourceStream(ProfileContext context, string resource)
            {
                return File.OpenRead(PathOf(context, resource));
            }

            public bool HasResource(ProfileContext context, string resource)
            {
                var path = PathOf(context, resource);
                return File.Exists(path) || Directory.Exists(path);
            }

            public void DeleteResource(ProfileContext context, string resource)
            {
                var path = PathOf(context, resource);
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                else
                {
                    File.Delete(path);
                }
            }

            /// <summary>The resources below the named one (or the context's folder), as paths
            /// relative to the context's folder with '/' between their parts.</summary>
            public IEnumerable<string> ListResources(ProfileContext context, string resource, RecurseMode recurseMode, ResourceTypeFilter typeFilter)
            {
                var folder = PathOf(context, resource);
                if (!Directory.Exists(folder))
                {
                    return Enumerable.Empty<string>();
                }
                var option = recurseMode == RecurseMode.Subtree ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
                var found = Enumerable.Empty<string>();
                if (typeFilter.HasFlag(ResourceTypeFilter.File))
                {
                    found = found.Concat(Directory.EnumerateFiles(folder, "*", option));
                }
                if (typeFilter.HasFlag(ResourceTypeFilter.Directory))
                {
                    found = found.Concat(Directory.EnumerateDirectories(folder, "*", option));
                }
                var contextFolder = FolderOf(context).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                return found.Select(p => p.Substring(contextFolder.Length).Replace(Path.DirectorySeparatorChar, '/')).OrderBy(p => p, StringComparer.Ordinal).ToList();
            }
        }
    }
}
