/*
 * Round-trips an ELeVErmaessigung XML document through XmlSerializer. It deserializes the first
 * file, prints the year, the applicant's name and the child count, and serializes the same object
 * to the second file or to the console.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Dorrinex.ModelSystem.Contracts.Elster.LSt2024;

namespace ElevReader
{
    /// <summary>
    /// Reads an ELeVErmaessigung document, prints a few of its values and writes it back out.
    /// Usage: ElevReader.exe input.xml [output.xml]
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(ELeVErmaessigung_CType));
            ELeVErmaessigung_CType document;
            using (var input = File.OpenRead(args[0]))
            {
                document = (ELeVErmaessigung_CType)serializer.Deserialize(input);
            }

            var main = document.Hauptvordruck;
            Console.WriteLine($"Jahr: {main?.Jahr}");
            Console.WriteLine($"Antragsteller: {main?.Antragsteller?.Vorname} {main?.Antragsteller?.Name}");
            // Null-conditional access prints empty text and a count of 0 when these elements are
            // absent.
            Console.WriteLine($"Kinder: {document.Kinder?.Length ?? 0}");

            using (var output = args.Length > 1 ? (TextWriter)File.CreateText(args[1]) : Console.Out)
            {
                serializer.Serialize(output, document);
            }
        }
    }
}
