/*
 * Routes dorrinex-netmodule links into the model system. HandleLink takes a link only if it has
 * that scheme and a VersionsessionId or landscapeid query parameter. Process then resolves the
 * version session and form, picks the command and discriminator, and hands them to the session.
 * The return value tells the caller whether the link was taken, and failures inside Process are
 * shown to the user rather than thrown.
 */
#region Using Directives

using System;
using System.Linq;
using Dorrinex.Diagnostics;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using Dorrinex.ModelSystem.Runtime.Core.Exceptions;

#endregion

namespace Dorrinex.App.FrameworkBase.ModelSystemIntegration.ModelSystemHost
{
    /// <summary>
    /// Folgende URI werden akzeptiert:
    /// dorrinex-netmodule:?ul=ulnetview&ll=ulnetview&ulid=netform&caption=C++-View&VersionsessionId=VS_6&NetModulePartSubType=8555&NetModulePartType=SC4_CLAIM_FORM_INSTANCE
    /// </summary>
    internal class ModelSystemSubsystem : ISubsystem
    {
        public bool HandleLink(string link)
        {
            // Links without this scheme are declined at once, before any query parsing.
            if (!link.StartsWith("dorrinex-netmodule:"))
            {
                return false;
            }

            // prüft auf Vorhandensein von VersionsessionId
            string versionSessionId;
            if (Link.GetQueryParameterValue(link, SpecialUriParameters.VersionSessionId, out versionSessionId))
            {
                return Process(link);
            }

            // prüft auf landscapeid
            string landscapeId;
            // Process still requires VersionsessionId, so a link that carries only landscapeid
            // reaches Process but yields false there.
            if (Link.GetQueryParameterValue(link, SpecialUriParameters.LandscapeId, out landscapeId))
            {
                return Process(link);
            }

            return false;
        }

        private bool Process(string uri)
        {
            bool result = false;
            try
            {
                string versionSessionId;
                if (!Link.GetQueryParameterValue(uri, SpecialUriParameters.VersionSessionId, out versionSessionId))
                {
                    return false;
                }
                string subTypeAsString, discriminator, mode;

                int subType;
                // The sub type must parse as an int, and GetFormInfo below uses it to select the
                // form.
                if (!Link.GetQueryParameterValue(uri, SpecialUriParameters.SubType, out subType))// mandatory
                {
                    return false;
                }

                Link.GetQueryParameterValue(uri, SpecialUriParameters.Discriminator, out subTypeAsString); // optional
                Link.GetQueryParameterValue(uri, SpecialUriParameters.IntegrationId, out discriminator);
                
                var versionSession = ModelSessionManager.GetVersionSessionById(versionSessionId);
                // All session data is loaded before the form lookup reads versionSession.Forms.
                versionSession.LoadAll();

                var formInfo = versionSession.Forms.GetFormInfo(subType);
                var command = formInfo.Command;
                // Example: with no IntegrationId and mode=instanceOrDialog, the first existing
                // instance is reused, taken from GetExistingForms for top-level forms and from
                // AllInstanceInfos otherwise. If none exists and the command allows several
                // instances, the form dialog command for the same model part is used instead.
                if (
                    string.IsNullOrEmpty(discriminator)
                    && Link.GetQueryParameterValue(uri, SpecialUriParameters.Mode, out mode)
                    && mode == "instanceOrDialog")
                {
                    FormInstanceInfo formInstanceInfo = formInfo.IsTopLevelForm
                        ? versionSession.Forms.Helper.GetExistingForms(formInfo).FirstOrDefault()
                        : formInfo.AllInstanceInfos.FirstOrDefault();

                    discriminator = formInstanceInfo?.Id;
                    subTypeAsString = formInfo.Command.CommandId.ToString();

                    if (!formInfo.Command.IsSingleInstance && string.IsNullOrEmpty(discriminator))
                    {
                        command = versionSession
                            .GetRepository()
                            .Command
                            .GetFormDialogCommand(formInfo.Command.ModelPart);
                    }
                }
                
                result = versionSession.HandleModelSystemCommand(command, discriminator, subTypeAsString,
                    link: uri);
            }
            catch (Exception x)
            {
                ApplicationFactory.Application.ShowException(x, $"Funktion konnte nicht ausgeführt werden: {uri}");
                // The error has already been shown to the user, so the link is reported as
                // handled.
                result = true;
            }
            return result;
        }
    }
}
