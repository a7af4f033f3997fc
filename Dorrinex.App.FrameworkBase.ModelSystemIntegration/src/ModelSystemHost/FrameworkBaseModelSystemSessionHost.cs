/*
 * Shows model-system UI requests inside the framework application and links model-session events
 * to the open views. ProcessUiRequest turns a request into a URI and registers a
 * ModelSessionNavigationInfo under a new Guid. It then opens the URI attached, modeless or modal
 * according to the request type. The framework later calls CreateObject on that navigation info,
 * which finds the composed handler for the request type and wraps it in a SupportNotificationHost.
 * The constructor subscribes to alternative-colour changes and to the application's external-data
 * changes, and Dispose removes both handlers. Lookups of open views go through the workspace
 * manager's open workspaces and filter on SupportNotificationHost main controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Dorrinex.ModelSystem.Common.Core.UiRequests;
using Dorrinex.ModelSystem.Common.Core.Version;
using Dorrinex.ModelSystem.Contracts.Core;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using UiResult = Dorrinex.ModelSystem.Common.Core.Host.UiResult;

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
	public class FrameworkBaseModelSystemSessionHost : IModelSystemSessionHost, IModelSystemModelSessionProvider, IDisposable
	{
		public enum FrameworkBaseHostUiMode
		{
			Default,
			HibernationMultiView,
			SingleView
		}

		/// <summary>
		/// Owning model session, used to reach the alternative-colour provider and to match
		/// external-data senders against its ClientId.
		/// </summary>
		private readonly ModelSession _session;
		private readonly FrameworkBaseHostUiMode _hostUiMode;
		/// <summary>
		/// Bit flags; only the four-argument constructor sets them. The PrintSave flag makes print
		/// requests save the session first.
		/// </summary>
		private TaxSaveCondition _taxSaveCondition;


		public FrameworkBaseModelSystemSessionHost(ModelSession session, FrameworkBaseHostUiMode hostUiMode)
		{
			_session = session;
			_hostUiMode = hostUiMode;

			var provider = _session.GetProviderOrDefault<IAlternativeInfoColorProvider>();
			// Both subscriptions are on objects that outlive this host, so Dispose must remove
			// them or the handlers keep firing and keep the host alive.
			provider.AlternativeColorChanged += AlternativeInfoColorProvider_AlternativeColorChanged;
			ApplicationFactory.Application.ExternalDataChanged += Application_ExternalDataChanged;
		}

		/// <summary>
		/// Any int is accepted by the cast; a value that isn't a named mode simply fails the
		/// SingleView comparisons and behaves like Default.
		/// </summary>
		public FrameworkBaseModelSystemSessionHost(ModelSession session, int hostUiModeAsInt) : this(session, (FrameworkBaseHostUiMode) hostUiModeAsInt)
		{}

		public FrameworkBaseModelSystemSessionHost(ModelSession session) : this(session, FrameworkBaseHostUiMode.Default)
		{}

		public FrameworkBaseModelSystemSessionHost(ModelSession session, int hostUiModeAsInt, TaxSaveCondition saveCondition) : this(session, (FrameworkBaseHostUiMode)hostUiModeAsInt)
		{
			_taxSaveCondition = saveCondition;
		}

		private void AlternativeInfoColorProvider_AlternativeColorChanged(object sender, AlternativeInfoChangedEventArgs eventArgs)
		{
			// ToArray takes a snapshot of the hosts before any colours are changed.
			var hostControls = ApplicationFactory.Application.WorkspaceManager.OpenWorkspaces.Select(w => w.MainControl).OfType<SupportNotificationHost>();
			var controlsToUpdate = hostControls.ToArray();
			foreach (var host in controlsToUpdate)
			{
				var alternativeInfo = ModelSessionManager.GetVersionSessionById(host.UiRequest.VersionSessionId).AlternativeInfo;
				// Only views whose version session belongs to the changed alternative are
				// recoloured.
				if (alternativeInfo.AlternativeId == eventArgs.AlternativeInfo.AlternativeId)
				{
					host.SetIndicationColor(eventArgs.AlternativeInfo.Color);
				}
			}
		}

		public UiResult ProcessUiRequest(UiRequest request)
		{
			var workSession = ModelSessionManager.GetVersionSessionById(request.VersionSessionId);
			// Writes the whole version session before a print dialog opens, so printing works from
			// saved data when PrintSave is set.
			if (workSession != null && request.GetType() == typeof(ModelSystem.Common.Printing.PrintDialogUiRequest)
			    && _taxSaveCondition.HasFlag(TaxSaveCondition.PrintSave)) workSession.WriteAll();
			
			// In SingleView mode, requests that support a discriminator strategy get the
			// single-view one before any URI is built.
			var uiRequest = request as UiRequestSupportingUiDiscriminatorStrategy;
			if (uiRequest != null)
			{
				if (_hostUiMode == FrameworkBaseHostUiMode.SingleView)
				{
					uiRequest.InitalizeUiDiscrininatorStrategy(new SingleViewUiDiscriminatorStrategy());
				}
			}
			
			// For example, a request type named A.B.C gives the path segment A_B_C, so each
			// request type gets its own URI.
			var baseUri = request.GetType().FullName.Replace('.', '_');
			var uri = string.Format("dorrinex-net://Dorrinex/ModelSession/{0}", baseUri);

			var requestId = Guid.NewGuid();
			// The navigation info keeps the base URI without query parameters. The same Guid is
			// used both as the registry key and as a query value, so the URI can be matched back
			// to this object.
			NavigationInfo navigationInfo = new ModelSessionNavigationInfo(workSession, uri, request);
			// Registered before any link is handled so the object already exists when the URI is
			// opened.
			ApplicationFactory.Application.AddNamedObject(requestId, navigationInfo);
			uri = Link.AddQueryParameter(uri, SpecialUriParameters.VersionSessionId, request.VersionSessionId);
			uri = Link.AddQueryParameter(uri, SpecialUriParameters.SameUiDiscriminatorHintUriParameterName, request.SameUiDiscriminator);
			uri = Link.AddQueryParameter(uri, SpecialUriParameters.NamedObjectRegistryKeyUriParameterName, requestId.ToString());
			
			var context = new CreationContext();
			context.Uri = uri;
			context.OriginalUri = uri;
			context.Caption = request.InitialCaption;
			context.ShowInTaskbar = request.ShowInTaskBar;
			context.FlashWindow = request.FlashWindow;
			switch (request.RequestType)
			{
				case UiRequestType.ShowAttached:
					// BeforeHandleLink may close an existing view so the link opens a new one
					// instead of reusing it.
					BeforeHandleLink(uri, request);
					ApplicationFactory.Application.HandleLink(uri, context);
					AfterHandleLink(uri, request);
					
					// Attached and non-closeable views return Resumed at once without waiting for
					// the user; only the modal cases return a real dialog result.
					return UiResult.Resumed;
				case UiRequestType.ShowAttachedNoCloseable:
					ApplicationFactory.Application.Show(null, uri, context, DialogButtons.None);
					return UiResult.Resumed;
				case UiRequestType.ShowModal:
					return ApplicationFactory.Application.ShowDialog(null, uri, context).Map();
				case UiRequestType.ShowModalTransactionGuarded:
				return ShowTransactionGuardedDialog(workSession, context, uri);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		public FrameworkBaseHostUiMode HostUiMode { get { return _hostUiMode; } }

		public TaxSaveCondition SaveCondition { get { return _taxSaveCondition; } }

		private void BeforeHandleLink(string link, UiRequest request)
		{
			// Only SingleView mode, and only PDF form editor requests that ask to reuse a window,
			// need this check.
			if (_hostUiMode != FrameworkBaseHostUiMode.SingleView) return;
			var uiRequest = request as ModelSystem.Common.PdfForms.PdfFormEditorUiRequest;
			if (uiRequest == null || !uiRequest.ReuseExistingWindow) return;

			IModelSystemHostControl foundHostControl = null;
			foreach (var openControl in GetOpenModelSystemControls(request.VersionSessionId))
			{
				// Takes the first open view whose request has the same type and the same
				// SameUiDiscriminator as the new request.
				if (openControl.IncludedControl.UiRequest.GetType() == request.GetType() && request.SameUiDiscriminator == openControl.IncludedControl.UiRequest.SameUiDiscriminator)
				{
					foundHostControl = openControl;
					break;
				}
				
			}

			if (foundHostControl != null)
			{
				var customIdentityControl = foundHostControl.IncludedControl as IModelSystemControlSupportingCustomizedIdentity;
				// A matching view that doesn't implement the customized-identity interface is left
				// open; it is closed only when it reports that it can't take this request.
				if (customIdentityControl != null && customIdentityControl.SupportsCustomizedIdentity(request) == false)
				{
					// Single requires exactly one workspace whose main control is the found host
					// and throws otherwise.
					var workspace = ApplicationFactory.Application.WorkspaceManager.OpenWorkspaces.Single(w => w.MainControl == foundHostControl);
					workspace.RemoveContent(SaveMode.Now);
				}
			}
		}

		private void AfterHandleLink(string link, UiRequest request)
		{
		}

		public IEnumerable<IModelSystemHostControl> GetOpenModelSystemControls(string versionSessionId)
		{
			// Translates the id to a version session and compares against that session's
			// SessionId, not against the raw argument.
			var versionSession = ModelSessionManager.GetVersionSessionById(versionSessionId);

			var hostControls = ApplicationFactory.Application.WorkspaceManager.OpenWorkspaces.Select(w => w.MainControl).OfType<SupportNotificationHost>();
			// Deferred query, evaluated again against the current workspaces each time it is
			// enumerated.
			return hostControls.Where(s => s.UiRequest.VersionSessionId == versionSession.SessionId);
		}

		public void CloseModelSystemControls(string versionSessionId)
		{
			var controls = GetOpenModelSystemControls(versionSessionId);
			// Snapshot first, so closing controls while the loop runs doesn't affect which
			// controls it visits.
			foreach (var c in controls.ToArray())
			{
				c.Close();
			}
		}

		public bool IsActiveControl(IModelSystemHostControl control)
		{
			// Returns false for a null control or one whose included control isn't a WinForms
			// UserControl.
			if (control?.IncludedControl is UserControl userControl)
			{
				// When the control is hosted, focus anywhere in the parent container counts as
				// active.
				if (userControl.Parent != null)
				{
					return userControl.Parent.ContainsFocus;
				}
				return userControl.ContainsFocus;
			}
			return false;
		}

		private UiResult ShowTransactionGuardedDialog(VersionSession versionSession, CreationContext context, string link)
		{
			// A transaction guards the dialog only for a hibernated session whose model has a root
			// object; all other cases show a plain OK/Cancel dialog.
			if (versionSession.IsState(ModelSessionState.Hibernated) && ((ModelObject)versionSession.Model).RootObject != null)
			{
				using (var transactionScope = new ModelTransactionScope(link, versionSession.Model))
				{
					var res = ApplicationFactory.Application.ShowDialog(null, link, context, DialogButtons.OKCancel).Map();
					if (res == UiResult.OK)
					{
						// Only OK completes the transaction; any other result leaves the using
						// block without Complete.
						transactionScope.Complete();
					}
					else
					{
						//If modal dialog is cancelled and autocalc has started automatically due to model changes in transaction user may run into trouble, so pause autocalc until transaction has finished.
						var autocalc = versionSession.GetSessionServiceOrDefault<IAutoCalcSessionService>();
						autocalc?.WaitForCalculationRunCompletion();
					}

					return res;
				}
			}

			return ApplicationFactory.Application.ShowDialog(null, link, context, DialogButtons.OKCancel).Map();
		}

		public event EventHandler ExternalDataChanged;

		protected virtual void OnExternalDataChanged()
		{
			ExternalDataChanged?.Invoke(this, EventArgs.Empty);
		}

		private void Application_ExternalDataChanged(object sender, ChangeEventArgs<string> e)
		{
			string senderSessionId;
			// Events without a sender-session parameter in the canonical sender URI are ignored.
			if (!e.SenderUri.MakeCanonical().GetQueryParameterValue(SpecialUriParameters.SenderSessionId, out senderSessionId))
			{
				return;
			}

			// Ordinal comparison, so only an exact match with this session's ClientId raises
			// ExternalDataChanged.
			if (!StringComparer.Ordinal.Equals(senderSessionId, _session.ClientId))
			{
				return;
			}
			OnExternalDataChanged();
		}

		public void Dispose()
		{
			ApplicationFactory.Application.ExternalDataChanged -= Application_ExternalDataChanged;
			var provider = _session.GetProviderOrDefault<IAlternativeInfoColorProvider>();
			provider.AlternativeColorChanged -= AlternativeInfoColorProvider_AlternativeColorChanged;
		}
	}

	/// <summary>
	/// Navigation info the framework uses to build and tear down the view for one UI request.
	/// CreateObject sets _export and _hostControl, and DisposeObject relies on them, so creation
	/// has to come first.
	/// </summary>
	internal class ModelSessionNavigationInfo : NavigationInfo
	{
		private readonly VersionSession _session;
		private Lazy<object, IUiRequestHandlerMetadata> _export;
		private UiRequest _uiRequest;
		private SupportNotificationHost _hostControl;

		public ModelSessionNavigationInfo(VersionSession session, string uri, UiRequest uiRequest) : base(uri, uiRequest.GetType())
		{
			_session = session;
			_uiRequest = uiRequest;
		}

		public override bool IsControlTypeCompatible(Type controlType)
		{
			// Accepts every control type, so the framework never rejects the
			// SupportNotificationHost this returns.
			return true;
		}

		public override object CreateObject()
		{
			IEnumerable<Lazy<object, IUiRequestHandlerMetadata>> exports = _session.Composer.GetExports<object, IUiRequestHandlerMetadata>("UiRequestHandler");
			// Takes the first "UiRequestHandler" export whose metadata names TypeToCreate as its
			// handled request type.
			_export = exports.FirstOrDefault(e => e.Metadata.HandledUiRequestType == TypeToCreate);
			if (_export == null)
			{
				throw new ModelSessionException($"Failed to fullfill ui request. UiRequestHandler for '{TypeToCreate}' not found.");
			}

			// The export's value is cast to IModelSystemControl, so a handler of any other type
			// throws here.
			var viewControl = (IModelSystemControl)_export.Value;
			_hostControl = new SupportNotificationHost(_uiRequest, viewControl);
			return _hostControl;
		}

		public override void DisposeObject(object o)
		{
			// The export is released only while the session's composer is still usable, meaning
			// the session is not Disposed.
			if (_session.IsState(ModelSessionState.Disposed) == false)
			{
				_session.Composer.ReleaseExport(_export);
			}
			// Skips a host that is already disposed, so repeated teardown doesn't dispose it
			// twice.
			if ((_hostControl != null) && (!_hostControl.IsDisposed))
			{
				_hostControl.Dispose();
			}
		}

		public UiRequest UiRequest { get { return _uiRequest; } }
	}
}
