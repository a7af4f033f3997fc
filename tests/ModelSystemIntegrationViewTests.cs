/*
 * Tests how a session host turns UI requests into shell workspaces and modal dialogs, and how it
 * routes lifecycle calls to the hosted view. The cases cover attached views, guarded modal edits,
 * reuse by discriminator, hibernation, teardown, per-session listing and closing, single-view
 * mode, and per-session colour and data events. xUnit creates a new instance for each test, so
 * each test gets its own shell from the field initializer. Dispose destroys the link of every
 * workspace left open. Modal requests depend on TestHost.AnswerNextDialog being armed before the
 * blocking call.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost;
using Dorrinex.Framework.Base;
using Dorrinex.Framework.Windows.MFCUIBase;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UiRequests;
using Dorrinex.ModelSystem.Common.Core.Version;
using Dorrinex.ModelSystem.Common.PdfForms;
using Dorrinex.ModelSystem.Common.Printing;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using Xunit;
using Mode = Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost.FrameworkBaseModelSystemSessionHost.FrameworkBaseHostUiMode;
using UiResult = Dorrinex.ModelSystem.Common.Core.Host.UiResult;

namespace Enterprise.Tests
{
    public class ModelSystemIntegrationViewTests : IDisposable
    {
        /// <summary>
        /// xUnit builds this class anew for each test, so every test starts on a fresh shell.
        /// </summary>
        private readonly ShellApplication _shell = TestHost.StartShell();

        public void Dispose()
        {
            // ToArray takes a snapshot, so the loop does not enumerate the list that destroying
            // links may change.
            foreach (var workspace in _shell.WorkspaceManager.OpenWorkspaces.ToArray())
            {
                _shell.DestroyLink(workspace.Context.OriginalUri);
            }
        }

        /// <summary>
        /// ReuseExistingWindow is on by default, so a later request with the same discriminator
        /// goes to the view already open.
        /// </summary>
        private static TestRequest Request(VersionSession session, UiRequestType type, string caption = "Anlage", string discriminator = null)
        {
            return new TestRequest { VersionSessionId = session.SessionId, RequestType = type, InitialCaption = caption, SameUiDiscriminator = discriminator, ReuseExistingWindow = true };
        }

        [Fact]
        public void UiRequestsOpenViewsAndDialogsAsTheirTypeAsks()
        {
            // Opened with the PrintSave condition. At the end of the test the history holds a
            // single WriteAll across all requests.
            var session = TestHost.AddSession("VS_requests", saveCondition: TaxSaveCondition.PrintSave);
            var host = TestHost.HostOf(session);

            Assert.Equal(UiResult.Resumed, host.ProcessUiRequest(Request(session, UiRequestType.ShowAttached)));
            Assert.Equal(UiResult.Resumed, host.ProcessUiRequest(Request(session, UiRequestType.ShowAttachedNoCloseable)));
            // The second request asked for a non-closeable view, so only the first workspace is
            // closeable.
            Assert.Equal(new[] { true, false }, _shell.WorkspaceManager.OpenWorkspaces.Select(w => w.Closeable));

            // The answer is armed before the call, because ProcessUiRequest blocks in the modal
            // dialog until the timer closes it.
            TestHost.AnswerNextDialog(DialogResult.OK);
            Assert.Equal(UiResult.OK, host.ProcessUiRequest(Request(session, UiRequestType.ShowModal)));

            var model = (ModelObject)session.Model;
            // The model gets a root object and the session is hibernated before the guarded modal
            // requests run.
            model.RootObject = new object();
            session.State = ModelSessionState.Hibernated;
            TestHost.AnswerNextDialog(DialogResult.OK);
            Assert.Equal(UiResult.OK, host.ProcessUiRequest(new TestRequest { VersionSessionId = session.SessionId, RequestType = UiRequestType.ShowModalTransactionGuarded, ModelValue = "kept" }));
            TestHost.AnswerNextDialog(DialogResult.Cancel);
            Assert.Equal(UiResult.Cancel, host.ProcessUiRequest(new TestRequest { VersionSessionId = session.SessionId, RequestType = UiRequestType.ShowModalTransactionGuarded, ModelValue = "dropped" }));
            // TestView.Initialize wrote each ModelValue into the model. The cancelled request's
            // "dropped" was rolled back, and the OK request's "kept" remains.
            Assert.Equal("kept", model.Values["value"]);

            // A print dialog request asking to be shown attached is rejected with
            // ModelSessionException.
            Assert.Throws<ModelSessionException>(() => host.ProcessUiRequest(new PrintDialogUiRequest { VersionSessionId = session.SessionId, RequestType = UiRequestType.ShowAttached }));
            Assert.Equal(new[] { "WriteAll" }, session.History);
        }

        [Fact]
        public void HostedViewIsBuiltUpClosedAndNotifiedThroughItsHost()
        {
            var session = TestHost.AddSession("VS_hosted", Mode.HibernationMultiView, TaxSaveCondition.WhenClosing);
            var host = TestHost.HostOf(session);
            var request = Request(session, UiRequestType.ShowAttached, "Anlage Kind", "kind-1");
            // The indication colour set on the request is expected to show on the workspace.
            request.InitialIndicationColor = Color.Orange;

            host.ProcessUiRequest(request);
            var workspace = Assert.Single(_shell.WorkspaceManager.OpenWorkspaces);
            var view = TestHost.ViewOf(workspace);
            Assert.Equal("Anlage Kind", workspace.Caption);
            Assert.Equal(Color.Orange, workspace.IndicationColor);
            Assert.Same(request, view.UiRequest);

            // The same discriminator "kind-1" reuses the open workspace. The view receives
            // NotifyExisting with the new caption, which is the first entry of the expected calls.
            host.ProcessUiRequest(Request(session, UiRequestType.ShowAttached, "again", "kind-1"));
            Assert.Single(_shell.WorkspaceManager.OpenWorkspaces);

            var hibernation = (ISupportControlHibernation)workspace.MainControl;
            // Hibernate and WakeUp are each called twice, but the expected calls hold one of each,
            // so repeated calls in the same state do not reach the view.
            hibernation.Hibernate();
            hibernation.Hibernate();
            hibernation.WakeUp();
            hibernation.WakeUp();
            var online = (ILannetraOnlineController)workspace.MainControl;
            // The wrapper turns on the online control and passes on the view's toolbar extension
            // point, "bars". The bare SupportNotificationHost around a PdfFormView gives false and
            // null.
            Assert.True(online.EnableLannetraOnlineControl);
            Assert.Equal("bars", online.BarManager);
            ILannetraOnlineController plain = new SupportNotificationHost(request, new PdfFormView());
            Assert.False(plain.EnableLannetraOnlineControl);
            Assert.Null(plain.BarManager);

            ((TestRequest)view.UiRequest).CanTearDown = false;
            // With teardown refused, removal fails under SaveMode.Never, which reaches the view as
            // Manual. Once teardown is allowed, Prompt reaches it as Automatic and removal
            // proceeds to TearDown.
            Assert.False(workspace.RemoveContent(SaveMode.Never));
            ((TestRequest)view.UiRequest).CanTearDown = true;
            Assert.True(workspace.RemoveContent(SaveMode.Prompt));
            Assert.Equal(new[] { "NotifyExisting again", "Hibernate IncludesDataState, IncludesViewState", "WakeUp", "CanTearDown Manual", "CanTearDown Automatic", "TearDown" }, view.Calls);
            Assert.Equal(new[] { "WriteAll" }, session.History);
            Assert.Empty(_shell.WorkspaceManager.OpenWorkspaces);
            // Removing the content also disposes the view.
            Assert.True(view.IsDisposed);

            // An exception from Initialize reaches the caller and leaves no workspace behind.
            Assert.Throws<InvalidOperationException>(() => host.ProcessUiRequest(new TestRequest { VersionSessionId = session.SessionId, FailInitialize = true }));
            Assert.Empty(_shell.WorkspaceManager.OpenWorkspaces);
        }

        [Fact]
        public void DialogWithoutAcceptButtonClearsIt()
        {
            var session = TestHost.AddSession("VS_dialog");
            Button accept = null;
            IButtonControl left = null;
            // The callback runs while the dialog is showing. It captures the single button in the
            // dialog's button panel and whatever AcceptButton the dialog has.
            TestHost.AnswerNextDialog(DialogResult.Cancel, dialog =>
            {
                accept = dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Single();
                left = dialog.AcceptButton;
            });

            TestHost.HostOf(session).ProcessUiRequest(new TestRequest { VersionSessionId = session.SessionId, RequestType = UiRequestType.ShowModal, UseAcceptButton = false });

            // The request set UseAcceptButton to false, so the dialog has no AcceptButton, yet the
            // OK button is still there; the ampersand marks its mnemonic.
            Assert.Null(left);
            Assert.Equal("&OK", accept.Text);
        }

        [Fact]
        public void OpenViewsAreListedPerSessionAndClosedTogether()
        {
            var first = TestHost.AddSession("VS_open_1");
            var second = TestHost.AddSession("VS_open_2");
            var host = TestHost.HostOf(first);
            host.ProcessUiRequest(Request(first, UiRequestType.ShowAttached, "a"));
            host.ProcessUiRequest(Request(first, UiRequestType.ShowAttached, "b"));
            TestHost.HostOf(second).ProcessUiRequest(Request(second, UiRequestType.ShowAttached, "c"));

            // Only the views of VS_open_1 are listed, in the order they were opened.
            var open = host.GetOpenModelSystemControls("VS_open_1").ToArray();
            Assert.Equal(new[] { "a", "b" }, open.Select(c => c.IncludedControl.UiRequest.InitialCaption));
            ((Control)open[1].IncludedControl).Focus();
            // Only the focused view counts as active, and null is never active.
            Assert.False(host.IsActiveControl(open[0]));
            Assert.True(host.IsActiveControl(open[1]));
            Assert.False(host.IsActiveControl(null));

            // Closing by session id closes "a" and "b" and leaves the other session's "c" open.
            host.CloseModelSystemControls("VS_open_1");
            Assert.Equal(new[] { "c" }, _shell.WorkspaceManager.OpenWorkspaces.Select(w => w.Caption));
        }

        [Fact]
        public void SingleViewModeReusesOneWindowPerRequestType()
        {
            var session = TestHost.AddSession("VS_single", Mode.SingleView);
            var host = TestHost.HostOf(session);
            var first = Request(session, UiRequestType.ShowAttached, "first", "d1");
            // The first view will report that it does not support a customized identity.
            first.AcceptsOtherIdentity = false;
            host.ProcessUiRequest(first);

            var strategy = new SingleViewUiDiscriminatorStrategy();
            // The strategy answers "d1", the open view's discriminator, for requests that reuse
            // windows, whatever their own discriminator is. With reuse off it returns the
            // request's own value.
            Assert.Equal("d1", strategy.CreateUiDiscriminator(Request(session, UiRequestType.ShowAttached)));
            Assert.Equal("d1", strategy.CreateUiDiscriminator(Request(session, UiRequestType.ShowAttached, discriminator: "other")));
            var own = Request(session, UiRequestType.ShowAttached, discriminator: "other");
            own.ReuseExistingWindow = false;
            Assert.Equal("other", strategy.CreateUiDiscriminator(own));

            host.ProcessUiRequest(Request(session, UiRequestType.ShowAttached, "second", "d2"));

            // There is still a single workspace. It takes the second request's caption, while its
            // view's request carries "d1".
            var workspace = Assert.Single(_shell.WorkspaceManager.OpenWorkspaces);
            Assert.Equal("second", workspace.Caption);
            Assert.Equal("d1", TestHost.ViewOf(workspace).UiRequest.SameUiDiscriminator);
        }

        [Fact]
        public void ColourAndExternalDataChangesReachOnlyTheirSession()
        {
            var first = TestHost.AddSession("VS_events_1", clientId: "client-1");
            var second = TestHost.AddSession("VS_events_2", clientId: "client-2");
            // Each session gets its own alternative, so a colour change can be traced to one
            // session.
            first.AlternativeInfo = new AlternativeInfo { AlternativeId = "alt-1" };
            second.AlternativeInfo = new AlternativeInfo { AlternativeId = "alt-2" };
            TestHost.HostOf(first).ProcessUiRequest(Request(first, UiRequestType.ShowAttached, "first"));
            TestHost.HostOf(second).ProcessUiRequest(Request(second, UiRequestType.ShowAttached, "second"));

            ((AlternativeInfoColorProvider)first.GetProviderOrDefault<IAlternativeInfoColorProvider>()).ChangeColor(first.AlternativeInfo, Color.Red);
            // Changing the first alternative's colour recolours only the first workspace; the
            // second stays Color.Empty.
            Assert.Equal(new[] { Color.Red, Color.Empty }, _shell.WorkspaceManager.OpenWorkspaces.Select(w => w.IndicationColor));

            int raised = 0;
            TestHost.HostOf(first).ExternalDataChanged += (s, e) => raised++;
            // Only one of the three changes may raise the first session's event. One names the
            // other client as sender, one names no sender, and one names the first session's own
            // client with the scheme in upper case.
            _shell.OnExternalDataChanged(this, new ChangeEventArgs<string>("dorrinex-net://Dorrinex/Data?SenderSessionId=client-2", "name://data", null));
            _shell.OnExternalDataChanged(this, new ChangeEventArgs<string>("dorrinex-net://Dorrinex/Data", "name://data", null));
            _shell.OnExternalDataChanged(this, new ChangeEventArgs<string>("DORRINEX-NET://Dorrinex/Data?SenderSessionId=client-1", "name://data", null));
            Assert.Equal(1, raised);
        }
    }
}
