/*
 * Fills a Nutzdaten object tree from a job. AnhaengeFactory turns the job's attachments into
 * base64 Anhang entries. ElsterNutzdatenXML walks each value's slash-separated key through the
 * tree by reflection, matching each step to a property by its XML element or attribute name. It
 * creates missing objects and array slots on the way and converts the text at the last step to
 * that property's type. A key that names no element, or text that does not convert, raises
 * ArgumentException.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
	/// <summary>
	/// Base of the Nutzdaten root of every ELSTER data contract.
	/// </summary>
	public abstract class NutzdatenCType
	{
	}

	[XmlType(Namespace = "http://finkonsens.de/elster/anhaenge/simple/v2")]
	public class Anhaenge_CType
	{
		private Anhang_CType[] anhangField;

		[XmlElement("Anhang")]
		public Anhang_CType[] Anhang
		{
			get
			{
				return anhangField;
			}
			set
			{
				anhangField = value;
			}
		}
	}

	[XmlType(Namespace = "http://finkonsens.de/elster/anhaenge/simple/v2")]
	public class Anhang_CType
	{
		private string dateinameField;

		private string dateiinhaltField;

		public string Dateiname
		{
			get
			{
				return dateinameField;
			}
			set
			{
				dateinameField = value;
			}
		}

		/// <summary>The file's content, base64-encoded.</summary>
		public string Dateiinhalt
		{
			get
			{
				return dateiinhaltField;
			}
			set
			{
				dateiinhaltField = value;
			}
		}
	}

	public static class AnhaengeFactory
	{
		/// <summary>
		/// The job's attachments, or null when it has none, so that no empty Anhaenge element is
		/// written.
		/// </summary>
		public static Anhaenge_CType GetAnhaenge(ElsterJob job)
		{
			if (job.Attachments.Count == 0)
			{
				return null;
			}
			return new Anhaenge_CType
			{
				Anhang = job.Attachments.Select(a => new Anhang_CType { Dateiname = a.FileName, Dateiinhalt = Convert.ToBase64String(a.Content) }).ToArray()
			};
		}
	}

	/// <summary>
	/// Puts the values of a job into a Nutzdaten object tree, each at the element path it is keyed
	/// by.
	/// </summary>
	public class ElsterNutzdatenXML
	{
		/// <summary>
		/// One path step is a name without brackets, optionally followed by a 1-based index, as in
		/// "Anhang[2]". An index of 0 or with a leading zero does not match, so that step is
		/// rejected.
		/// </summary>
		private static readonly Regex Step = new Regex(@"^(?<name>[^\[\]]+)(\[(?<index>[1-9][0-9]*)\])?$");

		private readonly ElsterJob _job;
		private readonly NutzdatenCType _nutzdaten;

		public ElsterNutzdatenXML(ElsterJob job, NutzdatenCType nutzdaten)
		{
			_job = job;
			_nutzdaten = nutzdaten;
		}

		/// <summary>
		/// Applies the job's values to the tree given to the constructor, changing it in place;
		/// nothing is returned.
		/// </summary>
		public void BuildXML2()
		{
			foreach (var value in _job.Values)
			{
				SetValue(value.Key, value.Value);
			}
		}

		/// <summary>
		/// Walks from the root one step per segment. For example, "Inhaber/NatPers/AnredeId"
		/// creates Inhaber and NatPers if they are null, then sets AnredeId and AnredeIdSpecified.
		/// </summary>
		private void SetValue(string path, string text)
		{
			object target = _nutzdaten;
			var steps = path.Split('/');
			for (int i = 0; i < steps.Length; i++)
			{
				var match = Step.Match(steps[i]);
				var property = match.Success ? FindProperty(target.GetType(), match.Groups["name"].Value) : null;
				// Turns the 1-based index into a 0-based one, so "Anhang[3]" gives 2; a step
				// without an index uses slot 0.
				int index = match.Groups["index"].Success ? int.Parse(match.Groups["index"].Value) - 1 : 0;
				// Only array properties take an index above 1; "Name[1]" on a plain property
				// passes because it maps to 0.
				if (property == null || (index > 0 && !property.PropertyType.IsArray))
				{
					throw new ArgumentException($"The path '{path}' names no element at '{steps[i]}'.", nameof(path));
				}
				bool last = i == steps.Length - 1;

				if (property.PropertyType.IsArray)
				{
					var itemType = property.PropertyType.GetElementType();
					var array = (Array)property.GetValue(target);
					// Grows the array to index+1 slots and copies the old items over. For example,
					// length 1 with "[3]" becomes length 3, with slot 1 left at its default.
					if (array == null || array.Length <= index)
					{
						var grown = Array.CreateInstance(itemType, index + 1);
						array?.CopyTo(grown, 0);
						array = grown;
						property.SetValue(target, array);
					}
					if (last)
					{
						// A final array step stores the converted item directly, and no Specified
						// flag is set.
						array.SetValue(Convert(path, text, itemType), index);
						return;
					}
					// An item is created only when its slot is empty, so several paths through the
					// same index share one object.
					if (array.GetValue(index) == null)
					{
						array.SetValue(Activator.CreateInstance(itemType), index);
					}
					target = array.GetValue(index);
				}
				else if (last)
				{
					property.SetValue(target, Convert(path, text, property.PropertyType));
					// XmlSerializer writes a value-type element with a ...Specified partner only
					// when that flag is true. The flag is set when such a property exists;
					// otherwise GetProperty returns null and the call is skipped.
					target.GetType().GetProperty(property.Name + "Specified")?.SetValue(target, true);
				}
				else
				{
					var child = property.GetValue(target);
					if (child == null)
					{
						// Activator.CreateInstance needs a public parameterless constructor on the
						// property's type.
						child = Activator.CreateInstance(property.PropertyType);
						property.SetValue(target, child);
					}
					target = child;
				}
			}
		}

		/// <summary>
		/// The property written as the named element or attribute; ignored properties and
		/// <c>...Specified</c> flags name none.
		/// </summary>
		private static PropertyInfo FindProperty(Type type, string name)
		{
			return type.GetProperties().FirstOrDefault(p => !p.IsDefined(typeof(XmlIgnoreAttribute)) && XmlName(p) == name);
		}

		private static string XmlName(PropertyInfo property)
		{
			// A named XmlElement wins, such as "Anhang". Unnamed ones fall through to the
			// XmlAttribute name, and then to the property name itself.
			var element = property.GetCustomAttributes<XmlElementAttribute>().FirstOrDefault(a => !string.IsNullOrEmpty(a.ElementName));
			if (element != null)
			{
				return element.ElementName;
			}
			var attribute = property.GetCustomAttribute<XmlAttributeAttribute>();
			return string.IsNullOrEmpty(attribute?.AttributeName) ? property.Name : attribute.AttributeName;
		}

		private static object Convert(string path, string text, Type type)
		{
			try
			{
				if (type == typeof(string))
				{
					return text;
				}
				if (type.IsEnum)
				{
					// Enum text is matched against the XmlEnum name, falling back to the member
					// name, so "2" gives Item2 in the AnredeId enums.
					var member = type.GetFields(BindingFlags.Public | BindingFlags.Static)
						.FirstOrDefault(f => (f.GetCustomAttribute<XmlEnumAttribute>()?.Name ?? f.Name) == text);
					if (member == null)
					{
						throw new FormatException($"'{text}' is no code of {type.Name}.");
					}
					return member.GetValue(null);
				}
				if (type == typeof(bool))
				{
					// XmlConvert uses XML Schema forms: "true", "false", "1" or "0" for bool, and
					// "." as the decimal point regardless of culture.
					return XmlConvert.ToBoolean(text);
				}
				if (type == typeof(decimal))
				{
					return XmlConvert.ToDecimal(text);
				}
				if (type == typeof(DateTime))
				{
					return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
				}
				return System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
			}
			catch (Exception x) when (x is FormatException || x is InvalidCastException || x is OverflowException)
			{
				// Only format, cast and overflow failures are wrapped with the path; any other
				// exception passes through unchanged.
				throw new ArgumentException($"The value of '{path}' does not fit its element: {x.Message}", nameof(path), x);
			}
		}
	}
}
