// Stand-in for the shell's configuration Dorrinex.Configuration (the maker's host program, which no
// registry serves): module numbers by model name, from a table the host fills.

using System;
using System.Collections.Generic;

namespace Dorrinex.Configuration
{
    /// <summary>A module's number; other values than None are the host's.</summary>
    public enum ModuleNumber
    {
        None = 0
    }

    public static class Modules
    {
        private static readonly Dictionary<string, ModuleNumber> Table = new Dictionary<string, ModuleNumber>(StringComparer.Ordinal);

        public static void Register(string modelName, ModuleNumber number)
        {
            Table[modelName] = number;
        }

        /// <summary>The module number of the model name; None for a name the table lacks.</summary>
        public static ModuleNumber NameToNumber(string modelName, bool ignoreCase)
        {
            foreach (var entry in Table)
            {
                if (string.Equals(entry.Key, modelName, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal))
                {
                    return entry.Value;
                }
            }
            return ModuleNumber.None;
        }
    }
}
