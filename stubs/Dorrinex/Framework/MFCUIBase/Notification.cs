// Stand-in for the shell's window layer Dorrinex.Framework.Windows.MFCUIBase (the maker's host
// program, which no registry serves): what a hosted control may support, and the dialog window.

using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dorrinex.Framework.Base;

namespace Dorrinex.Framework.Windows.MFCUIBase
{
    /// <summary>A control the shell builds up after opening it and asks before closing it.</summary>
    public interface ISupportControlNotification
    {
        void BuildUp();

        bool CanClose(SaveMode parentSaveMode);

        void TearDown();
    }

    /// <summary>A control that takes a link opened again for it instead of a new window.</summary>
    public interface ISupportAdvancedControlNotification
    {
        void NotifyExisting(CreationContext context);
    }

    public interface ISupportControlHibernation
    {
        void Hibernate();

        void WakeUp();
    }

    /// <summary>A control that says whether the shell's online toolbar is shown for it.</summary>
    public interface ILannetraOnlineController
    {
        bool EnableLannetraOnlineControl { get; }

        object BarManager { get; }
    }

    /// <summary>The shell's modal window around a view, with the buttons the caller asks for.</summary>
    public class DialogHost : Form
    {
        public DialogHost(Control content, DialogButtons buttons)
        {
            var buttonRow = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            if (buttons == DialogButtons.OKCancel)
            {
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                buttonRow.Controls.Add(cancel);
                CancelButton = cancel;
            }
            if (buttons != DialogButtons.None)
            {
                var ok = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK };
                buttonRow.Controls.Add(ok);
                AcceptButton = ok;
            }
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            Controls.Add(buttonRow);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
