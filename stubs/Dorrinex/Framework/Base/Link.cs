// Stand-in for the shell application Dorrinex.Framework.Base (the maker's host program, which no
// registry serves): links and their query parameters.

using System;

namespace Dorrinex.Framework.Base
{
    /// <summary>
    /// Links look like "scheme:?name=value&amp;..." or "scheme://host/path?name=value&amp;...";
    /// parameter values are URI-encoded.
    /// </summary>
    public static class Link
    {
        public static bool GetQueryParameterValue(this string link, string name, out string value)
        {
            value = null;
            var query = link.IndexOf('?');
            if (query < 0)
            {
                return false;
            }
            foreach (var pair in link.Substring(query + 1).Split('&'))
            {
                var separator = pair.IndexOf('=');
                var key = separator < 0 ? pair : pair.Substring(0, separator);
                if (string.Equals(Uri.UnescapeDataString(key), name, StringComparison.OrdinalIgnoreCase))
                {
                    value = separator < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(separator + 1));
                    return true;
                }
            }
            return false;
        }

        public static bool GetQueryParameterValue(this string link, string name, out int value)
        {
            value = 0;
            return GetQueryParameterValue(link, name, out string text) && int.TryParse(text, out value);
        }

        /// <summary>Appends the parameter; a null value is left out.</summary>
        public static string AddQueryParameter(this string link, string name, string value)
        {
            if (value == null)
            {
                return link;
            }
            var separator = link.IndexOf('?') < 0 ? "?" : (link.EndsWith("?") || link.EndsWith("&") ? "" : "&");
            return link + separator + Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value);
        }

        /// <summary>The link trimmed, with its scheme in lower case.</summary>
        public static string MakeCanonical(this string link)
        {
            var trimmed = link.Trim();
            var colon = trimmed.IndexOf(':');
            return colon < 0 ? trimmed : trimmed.Substring(0, colon).ToLowerInvariant() + trimmed.Substring(colon);
        }

        /// <summary>The link without its query.</summary>
        public static string GetPath(this string link)
        {
            var query = link.IndexOf('?');
            return query < 0 ? link : link.Substring(0, query);
        }
    }

    /// <summary>The names of the query parameters the shell and the model system agree on.</summary>
    public static class SpecialUriParameters
    {
        public const string VersionSessionId = "VersionsessionId";
        public const string LandscapeId = "landscapeid";
        public const string SubType = "NetModulePartSubType";
        public const string Discriminator = "Discriminator";
        public const string IntegrationId = "IntegrationId";
        public const string Mode = "mode";
        public const string SenderSessionId = "SenderSessionId";
        public const string SameUiDiscriminatorHintUriParameterName = "sameUiDiscriminator";
        public const string NamedObjectRegistryKeyUriParameterName = "uiRequestId";

        /// <summary>The named-object key of a UI request's view; the same parameter as
        /// <see cref="NamedObjectRegistryKeyUriParameterName"/>.</summary>
        public const string UiRequestId = NamedObjectRegistryKeyUriParameterName;
    }
}
