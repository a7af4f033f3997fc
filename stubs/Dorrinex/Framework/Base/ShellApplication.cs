// Stand-in for the shell application Dorrinex.Framework.Base (the maker's host program, which no
// registry serves). It keeps the registered subsystems and named objects, opens the views that
// links name in workspaces or dialogs, and asks its message boxes at the console.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dorrinex.Framework.Windows.MFCUIBase;

namespace Dorrinex.Framework.Base
{
    public static class ApplicationFactory
    {
        /// <summary>The running shell; the host sets it at start.</summary>
        public static ShellApplication Application { get; set; }
    }

    public class ShellApplication
    {
        public const string IndicationColorPropertyUri = "name://Dorrinex.Framework.Base/windowindicationcolor";

        private readonly List<ISubsystem> _subsystems = new List<ISubsystem>();
        private readonly Dictionary<Guid, object> _namedObjects = new Dictionary<Guid, object>();
        private readonly Dictionary<object, CreationContext> _creationContexts = new Dictionary<object, CreationContext>();
        private readonly Dictionary<string, DialogHost> _openDialogs = new Dictionary<string, DialogHost>();
        private readonly Thread _uiThread;

        /// <summary>Made on the UI thread, whose Windows Forms context it keeps.</summary>
        public ShellApplication()
        {
            _uiThread = Thread.CurrentThread;
            UISynchronizationContext = new WindowsFormsSynchronizationContext();
            WorkspaceManager = new WorkspaceManager();
        }

        public bool DebugConsoleVisible { get; set; }

        public SynchronizationContext UISynchronizationContext { get; }

        public bool InvokeRequired => Thread.CurrentThread != _uiThread;

        public WorkspaceManager WorkspaceManager { get; }

        public event EventHandler<ChangeEventArgs<string>> ExternalDataChanged;

        /// <summary>Raised by the host when data changed outside the shell.</summary>
        public void OnExternalDataChanged(object sender, ChangeEventArgs<string> e)
        {
            ExternalDataChanged?.Invoke(sender, e);
        }

        public void RegisterSubSystem(ISubsystem subsystem)
        {
            _subsystems.Add(subsystem);
        }

        public void AddNamedObject(Guid key, object namedObject)
        {
            _namedObjects[key] = namedObject;
        }

        public object GetNamedObject(Guid key)
        {
            return _namedObjects.TryGetValue(key, out var namedObject) ? namedObject : null;
        }

        /// <summary>
        /// Offers the link to the subsystems first; otherwise opens the view of the navigation info
        /// its named-object key names, or hands the link to an open view with the same path and
        /// same-view hint.
        /// </summary>
        public bool HandleLink(string link, CreationContext context)
        {
            if (_subsystems.Any(s => s.HandleLink(link)))
            {
                return true;
            }
            var navigationInfo = NavigationInfoOf(link);
            if (navigationInfo == null)
            {
                return false;
            }
            if (link.GetQueryParameterValue(SpecialUriParameters.SameUiDiscriminatorHintUriParameterName, out string hint) && !string.IsNullOrEmpty(hint))
            {
                var existing = WorkspaceManager.OpenWorkspaces.FirstOrDefault(w => w.Context.OriginalUri.GetPath() == link.GetPath()
                    && w.Context.OriginalUri.GetQueryParameterValue(SpecialUriParameters.SameUiDiscriminatorHintUriParameterName, out string openHint) && openHint == hint);
                if (existing?.MainControl is ISupportAdvancedControlNotification notification)
                {
                    notification.NotifyExisting(context);
                    return true;
                }
            }
            Open(navigationInfo, context, true);
            return true;
        }

        /// <summary>Opens the view the link names in a workspace that cannot be closed by the user.</summary>
        public void Show(IWin32Window owner, string link, CreationContext context, DialogButtons buttons)
        {
            Open(NavigationInfoOf(link) ?? throw new ArgumentException($"No view is registered for '{link}'.", nameof(link)), context, false);
        }

        /// <summary>Shows the view the link names in a modal dialog and returns the user's answer.</summary>
        public UiResult ShowDialog(IWin32Window owner, string link, CreationContext context, DialogButtons buttons = DialogButtons.OKCancel)
        {
            var navigationInfo = NavigationInfoOf(link) ?? throw new ArgumentException($"No view is registered for '{link}'.", nameof(link));
            var control = (Control)navigationInfo.CreateObject();
            _creationContexts[control] = context;
            using (var dialog = new DialogHost(control, buttons) { Text = context.Caption, ShowInTaskbar = context.ShowInTaskbar })
            {
                _openDialogs[context.OriginalUri] = dialog;
                try
                {
                    (control as ISupportControlNotification)?.BuildUp();
                    var result = dialog.ShowDialog(owner);
                    (control as ISupportControlNotification)?.TearDown();
                    return result == DialogResult.OK ? UiResult.OK : result == DialogResult.Cancel ? UiResult.Cancel : UiResult.None;
                }
                finally
                {
                    _openDialogs.Remove(context.OriginalUri);
                    _creationContexts.Remove(control);
                    navigationInfo.DisposeObject(control);
                }
            }
        }

        public T GetCreationContext<T>(object control) where T : CreationContext
        {
            return (T)_creationContexts[control];
        }

        /// <summary>Closes the views opened under the link, without asking them.</summary>
        public void DestroyLink(string originalUri)
        {
            foreach (var workspace in WorkspaceManager.OpenWorkspaces.Where(w => w.Context.OriginalUri == originalUri).ToArray())
            {
                workspace.Close();
            }
            if (_openDialogs.TryGetValue(originalUri, out var dialog))
            {
                dialog.DialogResult = DialogResult.Abort;
                dialog.Close();
            }
        }

        public void OnRaiseTextChanged(object sender, ChangeEventArgs<string> e)
        {
            var workspace = WorkspaceManager.OpenWorkspaces.FirstOrDefault(w => w.MainControl == sender);
            if (workspace != null)
            {
                workspace.Caption = e.Value;
            }
        }

        public void OnRaiseObjectChanged(object sender, ChangeEventArgs<object> e)
        {
            var workspace = WorkspaceManager.OpenWorkspaces.FirstOrDefault(w => w.MainControl == sender);
            if (workspace != null && e.PropertyUri == IndicationColorPropertyUri)
            {
                workspace.IndicationColor = (Color)e.Value;
            }
        }

        public UiResult ShowException(Exception ex, string message)
        {
            return Ask(ex.GetType().Name, message + Environment.NewLine + ex.Message, MessageBoxButtons.OK);
        }

        public UiResult ShowException(Exception ex, string message, string title, MessageBoxButtons buttons)
        {
            return Ask(title, message + Environment.NewLine + ex.Message, buttons);
        }

        public UiResult ShowMessage(string message, string title)
        {
            return Ask(title, message, MessageBoxButtons.OK);
        }

        public UiResult ShowMessage(string message, string title, MessageBoxButtons buttons)
        {
            return Ask(title, message, buttons);
        }

        /// <summary>
        /// Prints the message; where the buttons offer a choice, reads answers from standard input
        /// until one names a button (by name or first letter). No answer at the end of the input is
        /// None.
        /// </summary>
        private static UiResult Ask(string title, string message, MessageBoxButtons buttons)
        {
            Console.WriteLine($"[{title}] {message}");
            var choices = Choices(buttons);
            if (choices.Length == 1)
            {
                return choices[0];
            }
            while (true)
            {
                Console.Write($"{string.Join("/", choices)}? ");
                var answer = Console.ReadLine()?.Trim();
                if (answer == null)
                {
                    return UiResult.None;
                }
                foreach (var choice in choices)
                {
                    var name = choice.ToString();
                    if (answer.Equals(name, StringComparison.OrdinalIgnoreCase) || answer.Equals(name.Substring(0, 1), StringComparison.OrdinalIgnoreCase))
                    {
                        return choice;
                    }
                }
            }
        }

        private static UiResult[] Choices(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel:
                    return new[] { UiResult.OK, UiResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore:
                    return new[] { UiResult.Abort, UiResult.Retry, UiResult.Ignore };
                case MessageBoxButtons.YesNoCancel:
                    return new[] { UiResult.Yes, UiResult.No, UiResult.Cancel };
                case MessageBoxButtons.YesNo:
                    return new[] { UiResult.Yes, UiResult.No };
                case MessageBoxButtons.RetryCancel:
                    return new[] { UiResult.Retry, UiResult.Cancel };
                default:
                    return new[] { UiResult.OK };
            }
        }

        private NavigationInfo NavigationInfoOf(string link)
        {
            return link.GetQueryParameterValue(SpecialUriParameters.NamedObjectRegistryKeyUriParameterName, out string key) && Guid.TryParse(key, out var guid)
                ? GetNamedObject(guid) as NavigationInfo
                : null;
        }

        private void Open(NavigationInfo navigationInfo, CreationContext context, bool closeable)
        {
            var control = (Control)navigationInfo.CreateObject();
            _creationContexts[control] = context;
            var workspace = new Workspace(control, context, navigationInfo, closeable);
            workspace.Closed += () => _creationContexts.Remove(control);
            WorkspaceManager.Open(workspace);
            (control as ISupportControlNotification)?.BuildUp();
        }
    }
}
