// Stand-in for the Elster framework's job types (part of the host program, which no registry
// serves). The framework hands them to the Nutzdaten factories: one job is what the model hands
// over for one submission.

using System.Collections.Generic;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
    public class ElsterJob
    {
        /// <summary>
        /// The form's values, keyed by their element path below Nutzdaten as in the XML, for
        /// example "FsE_BetPG/Betrieb/GewerbeArt"; a repeated element carries a 1-based index,
        /// as in ".../Komm/Tel[2]/RufNr".
        /// </summary>
        public IDictionary<string, string> Values { get; } = new Dictionary<string, string>();

        public IList<ElsterAttachment> Attachments { get; } = new List<ElsterAttachment>();
    }

    public class ElsterAttachment
    {
        public ElsterAttachment(string fileName, byte[] content)
        {
            FileName = fileName;
            Content = content;
        }

        public string FileName { get; }

        public byte[] Content { get; }
    }

    /// <summary>What the framework knows of the host system; the factories only pass it on.</summary>
    public interface IHostSystemInfo
    {
    }

    /// <summary>The sub-case of a submission that the framework submits.</summary>
    public class Unterfallart
    {
    }
}
