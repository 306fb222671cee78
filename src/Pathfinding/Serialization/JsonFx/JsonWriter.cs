using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;


namespace Pathfinding.Serialization.JsonFx
{
	/// <summary>
	/// Writes an object graph to a TextWriter as JSON.
	/// </summary>
	public class JsonWriter
	{
		private readonly TextWriter output;
		private readonly Dictionary<Type, Action<object>> writeDelegates = new Dictionary<Type, Action<object>>();

		/// <summary>
		/// Creates a writer that writes to the given output.
		/// </summary>
		public JsonWriter(TextWriter output)
		{
			this.output = output;
		}

		/// <summary>
		/// Registers a writer for values of exactly the type T, used instead of the default.
		/// </summary>
		public void AddWriteDelegate<T>(WriteDelegate<T> writeDelegate)
		{
			this.writeDelegates[typeof(T)] = value => writeDelegate(this, (T)value);
		}

		/// <summary>
		/// Writes one value as JSON: enums as their numbers, dictionaries as objects, other
		/// enumerables as arrays, and other classes and structs as objects of their public fields.
		/// </summary>
		public void Write(object value)
		{
			Action<object> writeDelegate;
			if (value == null)
			{
				this.output.Write("null");
			}
			else if (this.writeDelegates.TryGetValue(value.GetType(), out writeDelegate))
			{
				writeDelegate(value);
			}
			else if (value is IJsonSerializable serializable)
			{
				serializable.WriteJson(this);
			}
			else if (value is Enum)
			{
				this.Write(Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture));
			}
			else if (value is bool)
			{
				this.output.Write((bool)value ? "true" : "false");
			}
			else if (value is string || value is char)
			{
				this.WriteString(value.ToString());
			}
			else if (value.GetType().IsPrimitive || value is decimal)
			{
				// the invariant culture writes NaN, Infinity and -Infinity as those words
				this.output.Write(((IFormattable)value).ToString(null, CultureInfo.InvariantCulture));
			}
			else if (value is IDictionary dictionary)
			{
				this.WriteObject(dictionary.Keys.Cast<object>().Select(key =>
					new KeyValuePair<string, object>(Convert.ToString(key, CultureInfo.InvariantCulture), dictionary[key])));
			}
			else if (value is IEnumerable enumerable)
			{
				this.output.Write('[');
				string delim = "";
				foreach (object item in enumerable)
				{
					this.output.Write(delim);
					this.Write(item);
					delim = ",";
				}
				this.output.Write(']');
			}
			else
			{
				this.WriteObject(value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Select(field =>
					new KeyValuePair<string, object>(field.Name, field.GetValue(value))));
			}
		}

		private void WriteObject(IEnumerable<KeyValuePair<string, object>> members)
		{
			this.output.Write('{');
			string delim = "";
			foreach (KeyValuePair<string, object> member in members)
			{
				this.output.Write(delim);
				this.WriteString(member.Key);
				this.output.Write(':');
				this.Write(member.Value);
				delim = ",";
			}
			this.output.Write('}');
		}

		private void WriteString(string value)
		{
			this.output.Write('"');
			foreach (char c in value)
			{
				if (c == '"' || c == '\\')
				{
					this.output.Write('\\');
					this.output.Write(c);
				}
				else if (c < ' ')
				{
					this.output.Write("\\u{0:x4}", (int)c);
				}
				else
				{
					this.output.Write(c);
				}
			}
			this.output.Write('"');
		}
	}
}
