// Stand-in for the DevExpress XtraEditors control library, which no registry serves here: its
// SimpleButton is a Windows Forms Button.

namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
    }
}
