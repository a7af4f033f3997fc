/*
 * Puts the model system's profile-storage interface on top of the framework's default profile
 * provider. Each call turns the model-system ProfileContext into a framework ProfileContext
 * through ProfileContextMapper and turns enum arguments through EnumMapper. Returned framework
 * file handles are wrapped by FileSystemHandleMapper. Streams pass straight through, and
 * serialization goes through ProfileHelper's static methods rather than the stored provider. Year
 * and module number come from the context or, when they are missing, from the model session it
 * names.
 */
using System.Collections.Generic;
using System.IO;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;
using Dorrinex.Framework.Base.Resources;
using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.ProfileStorage;
using Dorrinex.ModelSystem.Runtime.Core;
using IResourceFileSystemHandle = Dorrinex.ModelSystem.Common.Core.ProfileStorage.IResourceFileSystemHandle;
using ProfileContext = Dorrinex.ModelSystem.Common.Core.ProfileStorage.ProfileContext;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ProfileStorage
{
	public class FrameBaseProfileStorageProvider : IProfileStorageProvider, IModelSystemSessionlessProvider
	{
		public IResourceFileSystemHandle CreateFileSystemHandleForFullPath(string path)
		{
			// Builds a direct handle for the given path, bypassing the profile provider, and wraps
			// it as a model-system handle.
			return new ResourceFileSystemHandleDirect(path).Map();
		}

		/// <summary>
		/// Resolved once when the instance is created and reused by every forwarding call.
		/// </summary>
		private readonly IProfileProvider _profileProvider = ProfileHelper.GetDefaultProfileProvider();

		public IResourceFileSystemHandle GetLocalFileForResource(ProfileContext context, string resource)
		{
			return _profileProvider.GetLocalFileForResource(context.Map(), resource).Map();
		}

		public IResourceFileSystemHandle AttachLocalFileToResource(ProfileContext context, string resource, string fullPath)
		{
			return _profileProvider.AttachLocalFileToResource(context.Map(), resource, fullPath).Map();
		}

		public void CopyResource(ProfileContext sourceContext, string sourceResource, ProfileContext targetContext, string targetResource, ModelSystem.Common.Core.ProfileStorage.CopyResourceMode mode = ModelSystem.Common.Core.ProfileStorage.CopyResourceMode.KeepIfNewer)
		{
			_profileProvider.CopyResource(sourceContext.Map(), sourceResource, targetContext.Map(), targetResource, mode.Map());
		}

		public Stream GetWriteResourceSream(ProfileContext context, string resource)
		{
			return _profileProvider.GetWriteResourceSream(context.Map(), resource);
		}

		public Stream GetReadResourceStream(ProfileContext context, string resource)
		{
			return _profileProvider.GetReadResourceStream(context.Map(), resource);
		}

		public bool HasResource(ProfileContext context, string resource)
		{
			return _profileProvider.HasResource(context.Map(), resource);
		}

		public void DeleteResource(ProfileContext context, string resource)
		{
			_profileProvider.DeleteResource(context.Map(), resource);
		}

		/// <summary>
		/// The defaults list the whole subtree, files and directories, starting from the context
		/// root when resource is null.
		/// </summary>
		public IEnumerable<string> ListResources(ProfileContext context, string resource = null, ModelSystem.Common.Core.ProfileStorage.RecurseMode recurseMode = ModelSystem.Common.Core.ProfileStorage.RecurseMode.Subtree, ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter typeFilter = ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.FileAndDirectory)
		{
			return _profileProvider.ListResources(context.Map(), resource, recurseMode.Map(), typeFilter.Map());
		}

		/// <summary>
		/// Uses ProfileHelper directly rather than _profileProvider, with the same context mapping.
		/// </summary>
		public T DeserializeXmlResource<T>(ProfileContext context, string resource)
		{
			return ProfileHelper.DeserializeXmlResource<T>(context.Map(), resource);
		}

		public T DeserializeBinaryResource<T>(ProfileContext context, string resource)
		{
			return ProfileHelper.DeserializeBinaryResource<T>(context.Map(), resource);
		}

		public void SerializeXmlResource<T>(ProfileContext context, string resource, T instance)
		{
			ProfileHelper.SerializeXmlResource(context.Map(), resource, instance);
		}

		public void SerializeBinaryResource(ProfileContext context, string resource, object instance)
		{
			ProfileHelper.SerializeBinaryResource(context.Map(), resource, instance);
		}
	}

	static internal class FileSystemHandleMapper
	{
		public static IResourceFileSystemHandle Map(this Framework.Base.Resources.IResourceFileSystemHandle mappedHandle)
		{
			return new MappedFileSystemHandle(mappedHandle);
		}

		/// <summary>
		/// Wrapper that only forwards Dispose and FullPath, so disposing it disposes the framework
		/// handle underneath.
		/// </summary>
		private class MappedFileSystemHandle : IResourceFileSystemHandle
		{
			private readonly Framework.Base.Resources.IResourceFileSystemHandle _mappedHandle;

			public MappedFileSystemHandle(Framework.Base.Resources.IResourceFileSystemHandle mappedHandle)
			{
				_mappedHandle = mappedHandle;
			}

			public void Dispose()
			{
				_mappedHandle.Dispose();
			}

			public string FullPath
			{
				get { return _mappedHandle.FullPath; }
			}
		}
	}

	static internal class ProfileContextMapper
	{
		public static Framework.Base.ProfileContext Map(this ProfileContext context)
		{
			// Profile type maps through EnumMapper, and the remaining context value passes through
			// unchanged.
			var mappedContext = new Framework.Base.ProfileContext(context.ProfileType.Map(), MapModuleNumber(context), MapYear(context), context.Context);
			// ContextId is stored as ContextName after construction.
			mappedContext.ContextName = context.ContextId;
			return mappedContext;
		}

		/// <summary>
		/// An explicit Year wins; otherwise with no session id the year is 0; otherwise it is read
		/// from the session's model metadata. For example, Year null and ModelSessionId empty give
		/// 0.
		/// </summary>
		private static int MapYear(ProfileContext context)
		{
			if (context.Year != null)
			{
				return context.Year.Value;
			}
			
			if (string.IsNullOrEmpty(context.ModelSessionId))
				return 0;

			// Needs a session registered under this id to read its metadata year.
			return ModelSessionManager.GetSessionById(context.ModelSessionId).ModelMetaData.Year;
		}

		/// <summary>
		/// The module number comes only from the session's model name; with no session id it is
		/// ModuleNumber.None.
		/// </summary>
		private static ModuleNumber MapModuleNumber(ProfileContext context)
		{
			if (string.IsNullOrEmpty(context.ModelSessionId))
				return ModuleNumber.None;

			return Modules.NameToNumber(ModelSessionManager.GetSessionById(context.ModelSessionId).ModelMetaData.Name, true);
		}
	}
}
