/*
 * Shared setup for the integration tests. It starts a shell and runs the composed initializers,
 * creates and registers sessions with their hosts, and finds a session's host or a workspace's
 * test view. It also answers modal dialogs from a timer. TestRequest and TestView form a
 * request/handler pair: the export metadata ties TestRequest to TestView, the request's flags
 * steer how the view behaves, and the view records the calls it receives. Parallel runs are turned
 * off for the assembly because the shell, the session registry and the console are all static.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Windows.Forms;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost;
using Dorrinex.Framework.Base;
using Dorrinex.Framework.Windows.MFCUIBase;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Dorrinex.ModelSystem.Common.PdfForms;
using Dorrinex.ModelSystem.Contracts.Core;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    /// <summary>Plays the host of the model system integration: the shell, the composed initializers and the sessions.</summary>
    internal static class TestHost
    {
        public static ShellApplication StartShell()
        {
            var shell = new ShellApplication();
            // The static application is set before the initializers run, so they find this shell;
            // each call replaces the previous one.
            ApplicationFactory.Application = shell;
            // Every IModelSystemInitializer exported from the assembly that holds
            // ModelSystemStartup is created and run.
            var container = new CompositionContainer(new AssemblyCatalog(typeof(ModelSystemStartup).Assembly));
            foreach (var initializer in container.GetExportedValues<IModelSystemInitializer>())
            {
                initializer.Initialized();
            }
            return shell;
        }

        public static VersionSession AddSession(string id, FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode mode = FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode.Default,
            TaxSaveCondition saveCondition = TaxSaveCondition.None, string clientId = "client")
        {
            // The type catalog makes TestView the only UI part the session can compose. Metadata
            // name "ESt" and year 2023 are what the profile path test relies on.
            var session = new VersionSession(id, clientId, new ModelMetaData { Name = "ESt", Year = 2023 }, new TypeCatalog(typeof(TestView)));
            session.RegisterProvider<IModelSystemSessionHost>(new FrameworkBaseModelSystemSessionHost(session, (int)mode, saveCondition));
            // Registration lets ModelSessionManager lookups by id, such as the one in
            // TestView.Initialize, find this session.
            ModelSessionManager.Register(session);
            return session;
        }

        public static FrameworkBaseModelSystemSessionHost HostOf(VersionSession session)
        {
            // The cast expects the provider registered in AddSession.
            return (FrameworkBaseModelSystemSessionHost)session.GetProviderOrDefault<IModelSystemSessionHost>();
        }

        public static TestView ViewOf(Workspace workspace)
        {
            // The view sits inside the host control that forms the workspace's main control.
            return (TestView)((IModelSystemHostControl)workspace.MainControl).IncludedControl;
        }

        /// <summary>Answers the next modal dialog once it shows, after letting the test look at it.</summary>
        public static void AnswerNextDialog(DialogResult answer, Action<DialogHost> inspect = null)
        {
            // A Windows Forms timer ticks on the UI message loop, which keeps running inside
            // ShowDialog. It polls every 20 ms until a visible DialogHost appears, then disposes
            // itself so only one dialog is answered. Setting DialogResult closes the modal form.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<DialogHost>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                {
                    return;
                }
                timer.Dispose();
                inspect?.Invoke(dialog);
                dialog.DialogResult = answer;
            };
            timer.Start();
        }
    }

    /// <summary>A request whose fields tell the test view how to behave.</summary>
    public class TestRequest : PdfFormEditorUiRequest
    {
        public bool FailInitialize { get; set; }
        /// <summary>
        /// These defaults let a plain request open and close a view normally.
        /// </summary>
        public bool UseAcceptButton { get; set; } = true;
        public bool AcceptsOtherIdentity { get; set; } = true;
        public bool CanTearDown { get; set; } = true;
        public string ModelValue { get; set; }
    }

    /// <summary>
    /// The metadata ties this handler to TestRequest, and NonShared gives each request a view of
    /// its own.
    /// </summary>
    [Export("UiRequestHandler", typeof(object))]
    [ExportMetadata("HandledUiRequestType", typeof(TestRequest))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class TestView : UserControl, IModelSystemControl, IModelSystemControlSupportingCustomizedIdentity, IModelSystemControlSupportingHibernation, IModelSystemControlSupportingToolbarExtension
    {
        public List<string> Calls { get; } = new List<string>();

        public UiRequest UiRequest { get; private set; }

        private TestRequest Request => (TestRequest)UiRequest;

        public void Initialize(UiRequest request, IModelSystemHostControl host)
        {
            // The request is stored before the failure check, so it is set even when Initialize
            // throws.
            UiRequest = request;
            if (Request.FailInitialize)
            {
                throw new InvalidOperationException("initialization failed");
            }
            if (!Request.UseAcceptButton)
            {
                host.SetOptions(new HostControlOptions { UseAcceptButton = false });
            }
            if (Request.ModelValue != null)
            {
                ((ModelObject)ModelSessionManager.GetVersionSessionById(request.VersionSessionId).Model).Values["value"] = Request.ModelValue;
            }
        }

        public bool CanTearDown(TearDownMode mode)
        {
            // The mode is recorded so tests can check which TearDownMode the host passed for each
            // SaveMode.
            Calls.Add("CanTearDown " + mode);
            return Request.CanTearDown;
        }

        public void TearDown() => Calls.Add("TearDown");

        public void NotifyExisting(UiRequest request) => Calls.Add("NotifyExisting " + request.InitialCaption);

        /// <summary>
        /// The answer comes from the view's own request, not from the incoming one.
        /// </summary>
        public bool SupportsCustomizedIdentity(UiRequest request) => Request.AcceptsOtherIdentity;

        public void Hibernate(ModelSystemControlHibernationFlags flags) => Calls.Add("Hibernate " + flags);

        public void WakeUp() => Calls.Add("WakeUp");

        public bool SupportsHostToolbarExtension(HostToolbarExtensionType type) => true;

        public object GetHostToolbarExtensionPoint() => "bars";
    }
}
