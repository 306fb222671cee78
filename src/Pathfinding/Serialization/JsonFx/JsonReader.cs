/*
 * Parses JSON text one character at a time into .NET values, either untyped or shaped by a
 * requested Type. Lex turns characters into tokens, and Peek and Next give one token of lookahead
 * over it. Deserialize dispatches on that token to Coerce, ParseNumber, ReadArray or ReadObject,
 * recursing for nested values. The fields hold state shared by all these calls: Lex sets text and
 * start for each token, and a peeked token stays pending until Next or a reset of peeked consumes
 * it. Failures raise FormatException carrying what was expected and a zero-based character index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;


namespace Pathfinding.Serialization.JsonFx
{
	/// <summary>
	/// Reads JSON values from a TextReader, untyped or into a given type. Besides JSON it reads
	/// the words undefined, NaN, Infinity and -Infinity, and object member names without quotes.
	/// </summary>
	public class JsonReader
	{
		private readonly TextReader input;
		/// <summary>
		/// Count of characters consumed so far; error messages report it as a zero-based index.
		/// </summary>
		private int position;
		/// <summary>
		/// True while token has been lexed but not yet consumed.
		/// </summary>
		private bool peeked;
		private JsonToken token;
		/// <summary>
		/// Text of the last string or word token, escapes already resolved for strings.
		/// </summary>
		private string text;
		/// <summary>
		/// Index of the first character of the last token, taken after skipping whitespace.
		/// </summary>
		private int start;

		/// <summary>
		/// Creates a reader that reads from the given input.
		/// </summary>
		public JsonReader(TextReader input)
		{
			this.input = input;
		}

		/// <summary>
		/// Reads the next value: an object as Dictionary&lt;string, object&gt;, an array as object[],
		/// a whole number as int (long where it does not fit), another number as double.
		/// </summary>
		/// <exception cref="System.FormatException">
		/// The input is not a value; the message says what was expected and at which character.
		/// </exception>
		public object Deserialize()
		{
			return this.Deserialize(typeof(object));
		}

		/// <summary>
		/// Reads the next value as a T.
		/// </summary>
		public T Deserialize<T>()
		{
			return (T)this.Deserialize(typeof(T));
		}

		/// <summary>
		/// Reads the next value into the given type: numbers and enums from their numbers, arrays
		/// into T[] and List&lt;T&gt;, objects into Dictionary&lt;string, T&gt; or into the public
		/// fields of a class or struct by name. A type that implements IJsonSerializable reads its
		/// own layout.
		/// </summary>
		public object Deserialize(Type type)
		{
			JsonToken next = this.Peek("a value");
			if (next == JsonToken.Null || next == JsonToken.Undefined)
			{
				// Consumes the null or undefined token. For a value type this yields its default,
				// so null read into an int gives 0.
				this.peeked = false;
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (typeof(IJsonSerializable).IsAssignableFrom(type) && !type.IsAbstract)
			{
				// The peeked token is still pending here, so any reads that ReadJson makes through
				// this reader start with it.
				IJsonSerializable value = (IJsonSerializable)Activator.CreateInstance(type);
				value.ReadJson(this);
				return value;
			}
			switch (this.Next("a value"))
			{
				case JsonToken.False:
					return Coerce(false, type);
				case JsonToken.True:
					return Coerce(true, type);
				case JsonToken.NaN:
					return Coerce(double.NaN, type);
				case JsonToken.PositiveInfinity:
					return Coerce(double.PositiveInfinity, type);
				case JsonToken.NegativeInfinity:
					return Coerce(double.NegativeInfinity, type);
				case JsonToken.Number:
					// Only an untyped target goes through ParseNumber; a typed one converts the
					// raw text, so "3" read as float gives 3f.
					return type == typeof(object) ? ParseNumber(this.text) : Coerce(this.text, type);
				case JsonToken.String:
					return Coerce(this.text, type);
				case JsonToken.ArrayStart:
					return this.ReadArray(type);
				case JsonToken.ObjectStart:
					return this.ReadObject(type);
				default:
					throw this.Error("a value", this.start);
			}
		}

		private object ReadArray(Type type)
		{
			// List<T> and other generic types supply T as the element type; a non-generic,
			// non-array target gets object elements.
			Type elementType = type.IsArray ? type.GetElementType() : type.IsGenericType ? type.GetGenericArguments()[0] : typeof(object);
			List<object> items = new List<object>();
			if (this.Peek("a value or ']'") == JsonToken.ArrayEnd)
			{
				this.peeked = false;
			}
			else
			{
				do
				{
					items.Add(this.Deserialize(elementType));
				}
				while (this.Next("',' or ']'") == JsonToken.ValueDelim);
				// The loop stops on any token that is not a comma, so anything other than ']' is
				// an error; "[1,]" fails earlier, because ']' is not a value.
				if (this.token != JsonToken.ArrayEnd)
				{
					throw this.Error("',' or ']'", this.start);
				}
			}
			// Items are kept boxed while reading and copied into a typed array afterwards, for
			// example [1,2] read as List<int> becomes int[2] and then new List<int>(that array).
			Array array = Array.CreateInstance(elementType, items.Count);
			for (int i = 0; i < items.Count; i++)
			{
				array.SetValue(items[i], i);
			}
			// List<T> and the like take the array in their constructor
			return type.IsInstanceOfType(array) ? array : Activator.CreateInstance(type, new object[] { array });
		}

		private object ReadObject(Type type)
		{
			if (type == typeof(object))
			{
				type = typeof(Dictionary<string, object>);
			}
			// For a struct this creates a box; field.SetValue below writes into that box, which is
			// what is returned.
			object value = Activator.CreateInstance(type);
			IDictionary dictionary = value as IDictionary;
			// A generic dictionary's second type argument types its values; a class or struct
			// types each member by its field.
			Type valueType = dictionary != null && type.IsGenericType ? type.GetGenericArguments()[1] : typeof(object);
			if (this.Peek("a name or '}'") == JsonToken.ObjectEnd)
			{
				this.peeked = false;
				return value;
			}
			do
			{
				JsonToken next = this.Next("a name");
				// Quoted and bare names are both accepted, so {a:1} reads like {"a":1}.
				if (next != JsonToken.String && next != JsonToken.UnquotedName)
				{
					throw this.Error("a name", this.start);
				}
				string name = this.text;
				if (this.Next("':'") != JsonToken.NameDelim)
				{
					throw this.Error("':'", this.start);
				}
				FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
				if (dictionary != null)
				{
					// A repeated name overwrites the earlier entry, and likewise a repeated field
					// name sets the field again, so the last value wins.
					dictionary[name] = this.Deserialize(valueType);
				}
				else if (field != null)
				{
					field.SetValue(value, this.Deserialize(field.FieldType));
				}
				else
				{
					// a name the type lacks is skipped
					this.Deserialize();
				}
			}
			while (this.Next("',' or '}'") == JsonToken.ValueDelim);
			if (this.token != JsonToken.ObjectEnd)
			{
				throw this.Error("',' or '}'", this.start);
			}
			return value;
		}

		private static object ParseNumber(string number)
		{
			int intValue;
			long longValue;
			// NumberStyles.Integer rejects '.' and exponents, so "7" gives int 7, "3000000000"
			// exceeds int and gives long, and "1.5" or "1e3" fall through to double.
			if (int.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue))
			{
				return intValue;
			}
			if (long.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out longValue))
			{
				return longValue;
			}
			return double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static object Coerce(object value, Type type)
		{
			// A value that already fits is returned as is, such as a bool read into object.
			if (type.IsInstanceOfType(value))
			{
				return value;
			}
			// Nullable targets convert to their underlying type, so "5" into int? becomes int 5.
			type = Nullable.GetUnderlyingType(type) ?? type;
			if (type.IsEnum)
			{
				// Enum text is converted as a number, e.g. "2" into an int-based enum becomes the
				// member with value 2.
				return Enum.ToObject(type, Convert.ChangeType(value, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture));
			}
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		private JsonToken Peek(string expected)
		{
			if (!this.peeked)
			{
				// Lex runs once per token; further Peek calls return the same token until Next
				// clears peeked.
				this.token = this.Lex(expected);
				this.peeked = true;
			}
			return this.token;
		}

		private JsonToken Next(string expected)
		{
			this.Peek(expected);
			this.peeked = false;
			return this.token;
		}

		private int Read()
		{
			int c = this.input.Read();
			// At end of input Read returns -1 without advancing position.
			if (c >= 0)
			{
				this.position++;
			}
			return c;
		}

		private JsonToken Lex(string expected)
		{
			while (this.input.Peek() >= 0 && char.IsWhiteSpace((char)this.input.Peek()))
			{
				this.Read();
			}
			this.start = this.position;
			int c = this.Read();
			switch (c)
			{
				case -1:
					return JsonToken.End;
				case '[':
					return JsonToken.ArrayStart;
				case ']':
					return JsonToken.ArrayEnd;
				case '{':
					return JsonToken.ObjectStart;
				case '}':
					return JsonToken.ObjectEnd;
				case ':':
					return JsonToken.NameDelim;
				case ',':
					return JsonToken.ValueDelim;
				case '"':
					this.text = this.LexString();
					return JsonToken.String;
			}
			// Any other punctuation, such as '#', is not a token start and fails with the caller's
			// expected text.
			if (c != '-' && c != '_' && c != '$' && !char.IsLetterOrDigit((char)c))
			{
				throw this.Error(expected, this.start);
			}
			StringBuilder word = new StringBuilder().Append((char)c);
			// Later characters may include '.', '+' and '-', so a number like 1e+5 or -2.5 lexes
			// as one word.
			for (c = this.input.Peek(); c >= 0 && (char.IsLetterOrDigit((char)c) || "_$.+-".IndexOf((char)c) >= 0); c = this.input.Peek())
			{
				word.Append((char)this.Read());
			}
			this.text = word.ToString();
			switch (this.text)
			{
				case "undefined":
					return JsonToken.Undefined;
				case "null":
					return JsonToken.Null;
				case "false":
					return JsonToken.False;
				case "true":
					return JsonToken.True;
				case "NaN":
					return JsonToken.NaN;
				case "Infinity":
					return JsonToken.PositiveInfinity;
				case "-Infinity":
					return JsonToken.NegativeInfinity;
			}
			// A word not starting with '-' or a digit is a bare name; one that does must parse as
			// a double, so "-x" fails as "a number".
			if (this.text[0] != '-' && !char.IsDigit(this.text[0]))
			{
				return JsonToken.UnquotedName;
			}
			if (!double.TryParse(this.text, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
			{
				throw this.Error("a number", this.start);
			}
			return JsonToken.Number;
		}

		private string LexString()
		{
			StringBuilder value = new StringBuilder();
			for (int c = this.Read(); c != '"'; c = this.Read())
			{
				if (c == '\\')
				{
					c = this.Read();
					// Escapes not listed, such as \" or \\, leave c as the escaped character
					// itself, so it is appended unchanged.
					switch (c)
					{
						case 'b':
							c = '\b';
							break;
						case 'f':
							c = '\f';
							break;
						case 'n':
							c = '\n';
							break;
						case 'r':
							c = '\r';
							break;
						case 't':
							c = '\t';
							break;
						case 'u':
							c = 0;
							for (int i = 0; i < 4; i++)
							{
								int at = this.position;
								char digit = (char)this.Read();
								if (!Uri.IsHexDigit(digit))
								{
									throw this.Error("a hex digit", at);
								}
								// Each hex digit shifts the value left by four bits: digits 0, 0,
								// 4, 1 give ((0*16+0)*16+4)*16+1 = 65.
								c = c * 16 + Uri.FromHex(digit);
							}
							break;
					}
				}
				// Catches end of input inside a string, including right after a backslash, where
				// Read returned -1.
				if (c < 0)
				{
					throw this.Error("'\"'", this.position);
				}
				value.Append((char)c);
			}
			return value.ToString();
		}

		private FormatException Error(string expected, int at)
		{
			return new FormatException(string.Format("Expected {0} at character {1}", expected, at));
		}
	}
}
