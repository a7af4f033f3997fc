// Stand-in for the model system's contracts Dorrinex.ModelSystem.Common (the maker's model runtime,
// which no registry serves): what the model system asks of its host, declared with what the
// integration uses.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using Dorrinex.ModelSystem.Common.Core.UserInterface;

namespace Dorrinex.ModelSystem.Common.Core
{
    /// <summary>A provider the runtime uses for every session.</summary>
    public interface IModelSystemSessionlessProvider
    {
    }

    /// <summary>A provider the runtime keeps per model session.</summary>
    public interface IModelSystemModelSessionProvider
    {
    }

    public interface IAutoCalcSessionService
    {
        void WaitForCalculationRunCompletion();
    }
}

namespace Dorrinex.ModelSystem.Common.Core.Host
{
    public enum UiResult
    {
        None,
        OK,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No,
        /// <summary>The view is open and the user has not answered yet.</summary>
        Resumed
    }

    public enum TearDownMode
    {
        Automatic,
        Manual
    }

    public enum MessageType
    {
        Information,
        Warning,
        Error
    }

    /// <summary>When the host writes the session on its own.</summary>
    [Flags]
    public enum TaxSaveCondition
    {
        None = 0,
        PrintSave = 1,
        WhenClosing = 2
    }

    public class HostControlOptions
    {
        public bool UseAcceptButton { get; set; } = true;
    }

    public interface IModelSystemHost
    {
        UiResult ShowException(Exception ex, string message);

        UiResult ShowExceptionAllowLoopAbort(Exception ex, string message, string title);

        UiResult ShowMessage(string message, string title, MessageType messageType = MessageType.Information);

        UiResult AskYesNoQuestion(string question, string title);

        bool AllowDebugWindows();

        SynchronizationContext GetSynchronizationContext();

        bool IsInvokeRequired();

        string AssemblyBaseDir { get; set; }
    }

    public interface IModelSystemSessionHost
    {
        UiResult ProcessUiRequest(UiRequest request);

        IEnumerable<IModelSystemHostControl> GetOpenModelSystemControls(string versionSessionId);

        void CloseModelSystemControls(string versionSessionId);

        bool IsActiveControl(IModelSystemHostControl control);

        event EventHandler ExternalDataChanged;
    }

    /// <summary>The host's frame around a model view, as the view sees it.</summary>
    public interface IModelSystemHostControl
    {
        IModelSystemControl IncludedControl { get; }

        void SetCaption(string caption);

        void SetIndicationColor(Color color);

        void SetOptions(HostControlOptions options);

        void Close();
    }
}

namespace Dorrinex.ModelSystem.Common.Core.UserInterface
{
    using Dorrinex.ModelSystem.Common.Core.Host;
    using Dorrinex.ModelSystem.Common.Core.UiRequests;

    /// <summary>What the model asks the host to show.</summary>
    public abstract class UiRequest
    {
        public string VersionSessionId { get; set; }

        public UiRequestType RequestType { get; set; }

        /// <summary>Requests with the same value are meant for the same view.</summary>
        public string SameUiDiscriminator { get; set; }

        public string InitialCaption { get; set; }

        public Color? InitialIndicationColor { get; set; }

        public bool ShowInTaskBar { get; set; }

        public bool FlashWindow { get; set; }
    }

    /// <summary>A model view.</summary>
    public interface IModelSystemControl
    {
        UiRequest UiRequest { get; }

        void Initialize(UiRequest request, IModelSystemHostControl host);

        bool CanTearDown(TearDownMode mode);

        void TearDown();

        void NotifyExisting(UiRequest request);
    }

    public interface IModelSystemControlSupportingCustomizedIdentity
    {
        /// <summary>Whether the view can take on the identity of the request.</summary>
        bool SupportsCustomizedIdentity(UiRequest request);
    }

    [Flags]
    public enum ModelSystemControlHibernationFlags
    {
        None = 0,
        IncludesDataState = 1,
        IncludesViewState = 2
    }

    public interface IModelSystemControlSupportingHibernation
    {
        void Hibernate(ModelSystemControlHibernationFlags flags);

        void WakeUp();
    }

    public enum HostToolbarExtensionType
    {
        Barmanager
    }

    public interface IModelSystemControlSupportingToolbarExtension
    {
        bool SupportsHostToolbarExtension(HostToolbarExtensionType type);

        object GetHostToolbarExtensionPoint();
    }
}

namespace Dorrinex.ModelSystem.Common.Core.UiRequests
{
    using Dorrinex.ModelSystem.Common.Core.UserInterface;
    using Dorrinex.ModelSystem.Runtime.Core.Definitions;

    public enum UiRequestType
    {
        ShowAttached,
        ShowAttachedNoCloseable,
        ShowModal,
        ShowModalTransactionGuarded
    }

    public abstract class UiRequestSupportingUiDiscriminatorStrategy : UiRequest
    {
        public void InitalizeUiDiscrininatorStrategy(IUiDiscriminatorStrategy strategy)
        {
            SameUiDiscriminator = strategy.CreateUiDiscriminator(this);
        }
    }

    /// <summary>The metadata of a view's export: the request type it shows.</summary>
    public interface IUiRequestHandlerMetadata
    {
        Type HandledUiRequestType { get; }
    }
}

namespace Dorrinex.ModelSystem.Common.PdfForms
{
    using Dorrinex.ModelSystem.Common.Core.UiRequests;

    public class PdfFormEditorUiRequest : UiRequestSupportingUiDiscriminatorStrategy
    {
        public bool ReuseExistingWindow { get; set; }
    }
}

namespace Dorrinex.ModelSystem.Common.Printing
{
    using Dorrinex.ModelSystem.Common.Core.UserInterface;

    public class PrintDialogUiRequest : UiRequest
    {
    }
}

namespace Dorrinex.ModelSystem.Runtime.Core.Definitions
{
    using Dorrinex.ModelSystem.Common.Core.UserInterface;

    public interface IUiDiscriminatorStrategy
    {
        string CreateUiDiscriminator(UiRequest request);
    }
}

namespace Dorrinex.ModelSystem.Contracts.Core
{
    /// <summary>Exported by a module; called once the model system is initialized.</summary>
    public interface IModelSystemInitializer
    {
        void Initialized();
    }
}
