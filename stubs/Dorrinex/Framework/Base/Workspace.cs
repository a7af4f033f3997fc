// Stand-in for the shell application Dorrinex.Framework.Base (the maker's host program, which no
// registry serves): the shell's open views, each in a window of its own.

using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Dorrinex.Framework.Windows.MFCUIBase;

namespace Dorrinex.Framework.Base
{
    public class WorkspaceManager
    {
        private readonly List<Workspace> _openWorkspaces = new List<Workspace>();

        public IReadOnlyList<Workspace> OpenWorkspaces => _openWorkspaces.AsReadOnly();

        internal void Open(Workspace workspace)
        {
            _openWorkspaces.Add(workspace);
            workspace.Closed += () => _openWorkspaces.Remove(workspace);
            workspace.Show();
        }
    }

    public class Workspace
    {
        private readonly Form _window;
        private readonly NavigationInfo _navigationInfo;
        private Color _indicationColor;

        internal Workspace(Control mainControl, CreationContext context, NavigationInfo navigationInfo, bool closeable)
        {
            MainControl = mainControl;
            Context = context;
            _navigationInfo = navigationInfo;
            // The padding leaves a frame around the view in which the indication colour shows.
            _window = new Form { Text = context.Caption, ShowInTaskbar = context.ShowInTaskbar, ControlBox = closeable, Padding = new Padding(4) };
            mainControl.Dock = DockStyle.Fill;
            _window.Controls.Add(mainControl);
        }

        internal event System.Action Closed;

        public Control MainControl { get; }

        public CreationContext Context { get; }

        /// <summary>False for a view shown without a close option.</summary>
        public bool Closeable => _window.ControlBox;

        public string Caption
        {
            get => _window.Text;
            set => _window.Text = value;
        }

        public Color IndicationColor
        {
            get => _indicationColor;
            set
            {
                _indicationColor = value;
                _window.BackColor = value;
            }
        }

        /// <summary>Asks the view whether it can close; if so, tears it down and closes it.</summary>
        public bool RemoveContent(SaveMode saveMode)
        {
            if (MainControl is ISupportControlNotification notification)
            {
                if (!notification.CanClose(saveMode))
                {
                    return false;
                }
                notification.TearDown();
            }
            Close();
            return true;
        }

        internal void Show()
        {
            _window.Show();
        }

        internal void Close()
        {
            Closed?.Invoke();
            _navigationInfo.DisposeObject(MainControl);
            _window.Close();
        }
    }
}
