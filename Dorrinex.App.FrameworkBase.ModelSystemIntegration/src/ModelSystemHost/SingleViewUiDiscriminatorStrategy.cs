#region Using Directives

using Dorrinex.ModelSystem.Common.Core.Host;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Dorrinex.ModelSystem.Common.PdfForms;
using Dorrinex.ModelSystem.Runtime.Core;
using Dorrinex.ModelSystem.Runtime.Core.Definitions;

#endregion

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
    /// <summary>
    /// Strategy for synchronizing multiple model system requests on the same data instance.
    /// Some software components may accidentally create ui request with different synchronization predicates, 
    /// thus binding different ui requests to the same model system control and creating multiple instance windows.
    /// </summary>
    internal class SingleViewUiDiscriminatorStrategy : IUiDiscriminatorStrategy
    {
        /// <summary>
        /// Returns the discriminator of an open control with the same request type, so repeat
        /// requests land in one window instead of opening another.
        /// </summary>
        public string CreateUiDiscriminator(UiRequest request)
        {
            var result = request.SameUiDiscriminator;

            // PDF editor requests that opt out of window reuse keep their own discriminator
            // unchanged.
            if (request is PdfFormEditorUiRequest pdfFormEditor && !pdfFormEditor.ReuseExistingWindow)
            {
                // if this strategy is active, these uirequests must not get the same uidiscriminator
                return result;
            }

            UiRequest firstExistingUiRequest = null;
            var versionSession = ModelSessionManager.GetVersionSessionById(request.VersionSessionId);
            var modelSystemHost = versionSession.GetProviderOrDefault<IModelSystemSessionHost>();
            // Only controls whose request has exactly the same runtime type are considered;
            // subclasses do not match.
            foreach (var control in modelSystemHost.GetOpenModelSystemControls(request.VersionSessionId))
            {
                var uiRequest = control.IncludedControl.UiRequest;
                if (uiRequest.GetType() == request.GetType())
                {
                    // An empty discriminator adopts the first matching control's one at once.
                    if (string.IsNullOrEmpty(result))
                    {
                        // if the new request has no sametargetidentifier, use the existing one
                        return uiRequest.SameUiDiscriminator;
                    }

                    if (result == uiRequest.SameUiDiscriminator)
                    {
                        // synchronize, if sametargetidentifiers are equal
                        return result;
                    }

                    // Keeps the first match but lets an active control replace it, so the active
                    // window is preferred over older ones.
                    if (firstExistingUiRequest == null || modelSystemHost.IsActiveControl(control))
                    {
                        // probe sync with all existing controls,
                        // maybe active control can be synchronized
                        firstExistingUiRequest = uiRequest;
                    }
                }
            }

            // A non-empty discriminator that matched nothing is still redirected to an existing
            // window of that type; only with no such window is it kept.
            if (firstExistingUiRequest != null)
            {
                return firstExistingUiRequest.SameUiDiscriminator;
            }
            return result;
        }
    }
}
