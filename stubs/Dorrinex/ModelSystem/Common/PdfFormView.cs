// Stand-in for a model view of the model system (the maker's model runtime, which no registry
// serves): a plain view of a PDF form editor request that shows the request's caption.

using System.ComponentModel.Composition;
using System.Windows.Forms;
using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;

namespace Dorrinex.ModelSystem.Common.PdfForms
{
    [Export("UiRequestHandler", typeof(object))]
    [ExportMetadata("HandledUiRequestType", typeof(PdfFormEditorUiRequest))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PdfFormView : UserControl, IModelSystemControl
    {
        private readonly Label _label = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public PdfFormView()
        {
            Controls.Add(_label);
        }

        public UiRequest UiRequest { get; private set; }

        public void Initialize(UiRequest request, IModelSystemHostControl host)
        {
            UiRequest = request;
            _label.Text = request.InitialCaption;
        }

        public bool CanTearDown(TearDownMode mode)
        {
            return true;
        }

        public void TearDown()
        {
        }

        public void NotifyExisting(UiRequest request)
        {
            _label.Text = request.InitialCaption;
        }
    }
}
