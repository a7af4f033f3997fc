#region using

#endregion

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Basis Implementierung des Zusatzfunktionen Schnittstellen Provider-Interfaces
    /// </summary>
    public class AdditionalFeaturesProvider
    {
        #region AdditionalFeaturesProvider Implementation

        /// <summary>
        /// Ermittelt ob das Teilmodul/Partnerapp die angefragte Zusatzfunktion unterstützt
        /// </summary>
        /// <param name="feature">Zusatzfunktion die unterstützt werden soll</param>
        /// <returns><o>true</o> wenn die Zusatzfunktion unterstützt wird, ansonsten <o>false</o></returns>
        public virtual bool SupportsFeature(SupportedFeatures feature)
        {
            // The base class reports every feature as unsupported, so a subclass must override
            // this for each feature it implements.
            return false;
        }


        /// <summary>
        /// Öffnet einen Link in bestehender Instanz der Anwendung.
        /// </summary>
        /// <param name="link">Link im Stabilo-Format</param>
        public virtual void OpenStableLink(string link)
        {
        }

        #endregion

        #region Supported Features

        /// <summary>
        /// The values are compared by the host, so existing numbers must keep their meaning; add
        /// new features with new values.
        /// </summary>
        public enum SupportedFeatures
        {
            OpenStableLink = 0, // Kompletten Stabilolink öffnen (aka click-event für Menüleiste)
        }

        #endregion
    }
}
