/*
 * Hosts one model system control as a WinForms container and relays host events to it. The
 * constructor docks the control and copies its size limits, along with the session host's UI mode
 * and save condition. BuildUp must run next, since it fetches the creation context whose
 * OriginalUri later keys the caption, colour and close calls. Teardown, dialog accept-button
 * handling, notification of an existing window and hibernation are forwarded to the control or the
 * application, and session data is written on close when the save condition asks for it.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Dorrinex.Diagnostics;
using Dorrinex.Framework.Base;
using Dorrinex.Framework.Windows.MFCUIBase;
using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Dorrinex.ModelSystem.Common.PdfForms;
using Dorrinex.ModelSystem.Runtime.Core;
using Dorrinex.ModelSystem.Runtime.Core.Definitions;
using DevExpress.XtraEditors;

#endregion

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
    internal class SupportNotificationHost
        : ContainerControl,
        ISupportAdvancedControlNotification,
        ISupportControlNotification,
        IModelSystemHostControl,
        ILannetraOnlineController,
        ISupportControlHibernation
    {
        private readonly UiRequest _request;
        private readonly IModelSystemControl _control;
        private CreationContext _context;
        private FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode _hostUiMode;
        private bool _isHibernating;
        private TaxSaveCondition _taxSaveCondition;

        public SupportNotificationHost(UiRequest request, IModelSystemControl control)
        {
            _request = request;
            _control = control;

            // Requires the session's host provider to be a FrameworkBaseModelSystemSessionHost;
            // any other provider gives null here and the next line throws.
            var modelSystemSessionHost = ModelSessionManager
                .GetVersionSessionById(request.VersionSessionId)
                .GetProviderOrDefault<IModelSystemSessionHost>() as FrameworkBaseModelSystemSessionHost;

            _hostUiMode = modelSystemSessionHost.HostUiMode;
            _taxSaveCondition = modelSystemSessionHost.SaveCondition;

            var child = (Control)control;
            child.Dock = DockStyle.Fill;
            // The container takes the child's size limits so that layout around the host honours
            // them.
            MaximumSize = child.MaximumSize;
            MinimumSize = child.MinimumSize;
            Controls.Add(child);
        }

        public void BuildUp()
        {
            // Set first, because SetCaption and SetIndicationColor below, and Close, read
            // _context.OriginalUri.
            _context = ApplicationFactory.Application.GetCreationContext<CreationContext>(this);

            if (!string.IsNullOrEmpty(_request.InitialCaption))
            {
                SetCaption(_request.InitialCaption);
            }

            if (_request.InitialIndicationColor.HasValue)
            {
                SetIndicationColor(_request.InitialIndicationColor.Value);
            }

            try
            {
                _control.Initialize(_request, this);
            }
            catch (Exception)
            {
                // A failed initialization removes the half-built window through its link before
                // the exception reaches the caller.
                Close();
                throw;
            }
        }

        public bool CanClose(SaveMode parentSaveMode)
        {
            // The parent's save mode is mapped to the control's teardown mode, and the control
            // alone decides whether closing is allowed.
            var teardownMode = EnumMapper.Map(parentSaveMode);
            return _control.CanTearDown(teardownMode);
        }

        public void TearDown()
        {
            _control.TearDown();

            // HasFlag also matches combined conditions that include WhenClosing, and the write
            // happens after the control's own teardown.
            if (_taxSaveCondition.HasFlag(TaxSaveCondition.WhenClosing) && _request != null)
            {
                var versionSession = ModelSessionManager.GetVersionSessionById(_request.VersionSessionId);
                versionSession?.WriteAll();
            }
        }

        public void SetOptions(HostControlOptions options)
        {
            if (options == null)
            {
                throw new ArgumentNullException(nameof(options));
            }

            // check the window type and hide accept button for dialogs
            if (!options.UseAcceptButton && ParentForm is DialogHost)
            {
                // If the dialog is not yet visible, the change is deferred to its Shown event.
                if (ParentForm.Visible)
                {
                    DisableAcceptButtonOnDialogHost();
                }
                else
                {
                    ParentForm.Shown += ParentFormOnShown;
                }
            }
        }

        private void ParentFormOnShown(object sender, EventArgs eventArgs)
        {
            DisableAcceptButtonOnDialogHost();
        }

        private void DisableAcceptButtonOnDialogHost()
        {
            if (ParentForm == null)
            {
                return;
            }

            // Unsubscribing makes the deferred handler run at most once.
            ParentForm.Shown -= ParentFormOnShown;

            // hack: if dialog is created with AddNewCommand, changes cannot be applied via OK,
            // but via Accept(Save&New). So force a different button text.
            var acceptButton = ParentForm.AcceptButton as SimpleButton;
            if (acceptButton != null && acceptButton.Text == "OK")
            {
                acceptButton.Text = "&OK";
            }

            // Clearing AcceptButton means Enter no longer triggers the dialog's default button.
            ParentForm.AcceptButton = null;
        }

        public void Close()
        {
            // Closing goes through the application by destroying the link this window was created
            // for.
            ApplicationFactory.Application.DestroyLink(_context.OriginalUri);
        }

        public void NotifyExisting(CreationContext context)
        {
            string uiRequestId;
            Link.GetQueryParameterValue(context.OriginalUri, SpecialUriParameters.UiRequestId, out uiRequestId);

            // The UiRequestId parameter must hold a Guid naming a stored
            // ModelSessionNavigationInfo; a missing or malformed id makes the Guid constructor
            // throw.
            var info = (ModelSessionNavigationInfo)ApplicationFactory.Application.GetNamedObject(new Guid(uiRequestId));
            _control.NotifyExisting(info.UiRequest);
        }

        public void SetCaption(string caption)
        {
            // Dialog captions go straight to the form, while other windows raise a title change
            // keyed by this window's OriginalUri.
            if (ParentForm is DialogHost)
            {
                ParentForm.Text = caption;
            }
            else
            {
                ApplicationFactory.Application.OnRaiseTextChanged(this, new ChangeEventArgs<string>(_context.OriginalUri, "name://Dorrinex.Framework.Base/controltitle",
                    caption));
            }
        }

        public void SetIndicationColor(Color color)
        {
            // Like non-dialog captions, the colour is published as an object change keyed by the
            // original URI.
            ApplicationFactory.Application.OnRaiseObjectChanged(this,
                new ChangeEventArgs<object>(_context.OriginalUri, "name://Dorrinex.Framework.Base/windowindicationcolor", color));
        }

        public IModelSystemControl IncludedControl => _control;

        // Enables the LannetraOnline Toolbar only when a Barmanager is provided by the control.
        bool ILannetraOnlineController.EnableLannetraOnlineControl => (_control as IModelSystemControlSupportingToolbarExtension)?.SupportsHostToolbarExtension(HostToolbarExtensionType.Barmanager) ?? false;

        // Enables the provision of the BarManager used from the integrated control, otherwise the Toolbar will use its standard.
        object ILannetraOnlineController.BarManager => _control is IModelSystemControlSupportingToolbarExtension toolbarExtension ? toolbarExtension.GetHostToolbarExtensionPoint() : null;


        public UiRequest UiRequest => _request;

        public void Hibernate()
        {
            if (_isHibernating)
            {
                return;
            }
            // The flag is set even when the control does not support hibernation, so a later
            // WakeUp still pairs with this call.
            _isHibernating = true;

            // Data state is always included, and view state is added only in HibernationMultiView
            // mode.
            var flags = ModelSystemControlHibernationFlags.IncludesDataState;
            if (_hostUiMode == FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode.HibernationMultiView)
            {
                flags |= ModelSystemControlHibernationFlags.IncludesViewState;
            }

            if (_control is IModelSystemControlSupportingHibernation hibernatingControl)
            {
                hibernatingControl.Hibernate(flags);
            }
        }

        public void WakeUp()
        {
            if (!_isHibernating)
            {
                return;
            }
            // Clearing the flag first lets a later Hibernate run again.
            _isHibernating = false;

            if (_control is IModelSystemControlSupportingHibernation hibernatingControl)
            {
                hibernatingControl.WakeUp();
            }
        }
    }
}
