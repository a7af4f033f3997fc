/*
 * Extension methods that convert enum values one way between the model-system host and
 * profile-storage enums and the framework's UI, save and resource enums. Each method is a switch
 * that maps every case it knows and throws ArgumentOutOfRangeException for any other value, such
 * as an undefined value cast from an int. Some mappings lose information, so a round trip does not
 * always return the starting value. The profile-storage provider and the two host classes call
 * these through `.Map()` on the values they pass on.
 */
using System;
using System.Windows.Forms;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration
{
	public static class EnumMapper
	{
		/// <summary>
		/// Maps the framework's dialog result to the host UiResult of the same name, case by case,
		/// so the host layer never sees a framework value.
		/// </summary>
		public static Dorrinex.ModelSystem.Common.Core.Host.UiResult Map(this Framework.Base.UiResult @enum)
		{
			switch (@enum)
			{
				case Framework.Base.UiResult.OK:
					return ModelSystem.Common.Core.Host.UiResult.OK;
				case Framework.Base.UiResult.Cancel:
					return ModelSystem.Common.Core.Host.UiResult.Cancel;
				case Framework.Base.UiResult.Abort:
					return ModelSystem.Common.Core.Host.UiResult.Abort;
				case Framework.Base.UiResult.Retry:
					return ModelSystem.Common.Core.Host.UiResult.Retry;
				case Framework.Base.UiResult.Ignore:
					return ModelSystem.Common.Core.Host.UiResult.Ignore;
				case Framework.Base.UiResult.Yes:
					return ModelSystem.Common.Core.Host.UiResult.Yes;
				case Framework.Base.UiResult.No:
					return ModelSystem.Common.Core.Host.UiResult.No;
				case Framework.Base.UiResult.None:
					return ModelSystem.Common.Core.Host.UiResult.None;
				default:
					// The string matches the parameter name without its verbatim `@` prefix.
					throw new ArgumentOutOfRangeException("enum");
			}
		}

		/// <summary>
		/// Three save modes collapse into Automatic, and only Never becomes Manual. The reverse
		/// mapping turns Automatic back into Now, so Prompt or Forced come back as Now after a
		/// round trip.
		/// </summary>
		public static ModelSystem.Common.Core.Host.TearDownMode Map(this Framework.Base.SaveMode @enum)
		{
			switch (@enum)
			{
				case Framework.Base.SaveMode.Prompt:
				case Framework.Base.SaveMode.Now:
				case Framework.Base.SaveMode.Forced:
					return ModelSystem.Common.Core.Host.TearDownMode.Automatic;
				case Framework.Base.SaveMode.Never:
					return ModelSystem.Common.Core.Host.TearDownMode.Manual;
				default:
					throw new ArgumentOutOfRangeException("enum");
			}
		}

		/// <summary>
		/// Inverse of the mapping above, except that Automatic always picks Now, the one choice
		/// among the three modes that map to Automatic.
		/// </summary>
		public static Framework.Base.SaveMode Map(this ModelSystem.Common.Core.Host.TearDownMode @enum)
		{
			switch (@enum)
			{
				case ModelSystem.Common.Core.Host.TearDownMode.Automatic:
					return Framework.Base.SaveMode.Now;
				case ModelSystem.Common.Core.Host.TearDownMode.Manual:
					return Framework.Base.SaveMode.Never;
				default:
					throw new ArgumentOutOfRangeException("enum");
			}
		}

		/// <summary>
		/// Automatic becomes OK and Manual becomes Cancel.
		/// </summary>
		public static DialogResult MapToDialogResult(this ModelSystem.Common.Core.Host.TearDownMode @enum)
		{
			switch (@enum)
			{
				case ModelSystem.Common.Core.Host.TearDownMode.Automatic:
					return DialogResult.OK;
				case ModelSystem.Common.Core.Host.TearDownMode.Manual:
					return DialogResult.Cancel;
				default:
					throw new ArgumentOutOfRangeException("enum");
			}
		}

		public static Framework.Base.ProfileType Map(this ModelSystem.Common.Core.ProfileStorage.ProfileType profileType)
		{
			switch (profileType)
			{
				case ModelSystem.Common.Core.ProfileStorage.ProfileType.Module:
					return Framework.Base.ProfileType.Module;
				case ModelSystem.Common.Core.ProfileStorage.ProfileType.User:
					return Framework.Base.ProfileType.User;
				case ModelSystem.Common.Core.ProfileStorage.ProfileType.RemoteUser:
					return Framework.Base.ProfileType.RemoteUser;
				default:
					throw new ArgumentOutOfRangeException("profileType");
			}
		}

		public static Framework.Base.Resources.CopyResourceMode Map(this ModelSystem.Common.Core.ProfileStorage.CopyResourceMode copyMode)
		{
			switch (copyMode)
			{
				case ModelSystem.Common.Core.ProfileStorage.CopyResourceMode.KeepIfNewer:
					return Framework.Base.Resources.CopyResourceMode.KeepIfNewer;
				case ModelSystem.Common.Core.ProfileStorage.CopyResourceMode.Overwrite:
					return Framework.Base.Resources.CopyResourceMode.Overwrite;
				default:
					throw new ArgumentOutOfRangeException("copyMode");
			}
		}

		public static Framework.Base.Resources.RecurseMode Map(this ModelSystem.Common.Core.ProfileStorage.RecurseMode recurseMode)
		{
			switch (recurseMode)
			{
				case ModelSystem.Common.Core.ProfileStorage.RecurseMode.TopLevelOnly:
					return Framework.Base.Resources.RecurseMode.TopLevelOnly;
				case ModelSystem.Common.Core.ProfileStorage.RecurseMode.Subtree:
					return Framework.Base.Resources.RecurseMode.Subtree;
				default:
					throw new ArgumentOutOfRangeException("recurseMode");
			}
		}

		/// <summary>
		/// The combined filter has no single framework value, so it is built from the two flags.
		/// </summary>
		public static Framework.Base.Resources.ResourceTypeFilter Map(this ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter typeFilter)
		{
			switch (typeFilter)
			{
				case ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.FileOnly:
					return Framework.Base.Resources.ResourceTypeFilter.File;
				case ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.DirectoryOnly:
					return Framework.Base.Resources.ResourceTypeFilter.Directory;
				case ModelSystem.Common.Core.ProfileStorage.ResourceTypeFilter.FileAndDirectory:
					// For example, FileAndDirectory gives File | Directory, a flag combination
					// rather than a single member.
					return Framework.Base.Resources.ResourceTypeFilter.File | Framework.Base.Resources.ResourceTypeFilter.Directory;
				default:
					throw new ArgumentOutOfRangeException("typeFilter");
			}
		}
	}
}
