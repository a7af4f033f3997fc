using System;
using System.IO;
using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.FsE_BetPG202201;

namespace BetPGJob
{
    /// <summary>
    /// Reads an FsE_BetPG job from a text file (one path=value a line, an attachment as @file,
    /// relative to the job file) and prints the Nutzdaten the factory makes of it.
    /// Usage: BetPGJob.exe job.txt
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var job = new ElsterJob();
            var folder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            foreach (var line in File.ReadAllLines(args[0]))
            {
                if (line.StartsWith("@"))
                {
                    var file = Path.Combine(folder, line.Substring(1));
                    job.Attachments.Add(new ElsterAttachment(Path.GetFileName(file), File.ReadAllBytes(file)));
                }
                else if (line.Contains("="))
                {
                    var separator = line.IndexOf('=');
                    job.Values[line.Substring(0, separator)] = line.Substring(separator + 1);
                }
            }

            Console.WriteLine(FsE_BetPG202201Factory.GetNutzdatenElement(job, null, new Unterfallart()));
        }
    }
}
