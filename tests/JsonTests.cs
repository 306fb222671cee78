/*
 * Exercises JsonWriter and JsonReader through two small helpers: Write renders a value to a
 * string, and Read parses a string into the requested type. Most tests feed one into the other to
 * check round trips. The cases cover objects read and written by field name, IJsonSerializable
 * types that choose their own layout, registered write delegates, non-standard number words and
 * unquoted names, error messages with character positions, independence from the current culture,
 * and untyped reads. Each test builds its own writer or reader, so the tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Pathfinding.Serialization.JsonFx;
using TMPro;
using Xunit;

public class JsonTests
{
    private class Lap : IJsonSerializable
    {
        public int number;
        public float time;

        /// <summary>
        /// Lap writes itself as a two-element array, number then time, rather than as an object of
        /// its fields, so ReadJson must read back that same shape.
        /// </summary>
        public void WriteJson( JsonWriter in_writer )
        {
            in_writer.Write( new object[] { number, time } );
        }

        public void ReadJson( JsonReader in_reader )
        {
            // Both parts come back as floats, so number is cast; [3,2.5] gives number 3 and time
            // 2.5.
            float[] parts = in_reader.Deserialize<float[]>();
            number = (int)parts[0];
            time = parts[1];
        }
    }

    private class Garage
    {
        public List<PowerUp> powerUps;
        public Dictionary<string, int[]> laps;
        public object extra;
        /// <summary>
        /// The initializer matters because the JSON in TypedReadFillsFieldsByName has no name
        /// member, and that test expects "kept" to survive the read.
        /// </summary>
        public string name = "kept";
    }

    private static string Write( object in_value )
    {
        StringWriter output = new StringWriter();
        new JsonWriter( output ).Write( in_value );
        return output.ToString();
    }

    private static T Read<T>( string in_json )
    {
        return new JsonReader( new StringReader( in_json ) ).Deserialize<T>();
    }

    [Fact]
    public void FontCreationSettingRoundTripsByFieldName()
    {
        FontCreationSetting setting = new FontCreationSetting { fontSourcePath = "Fonts/Race.ttf", fontSize = 72, fontStlyeModifier = 0.1f, fontKerning = true };
        string json = Write( setting );
        // fontSizingMode is left at its default, so the expected text shows it as 0 between the
        // two fields that were set.
        Assert.Contains( "\"fontSourcePath\":\"Fonts/Race.ttf\",\"fontSizingMode\":0,\"fontSize\":72", json );
        Assert.Contains( "\"fontStlyeModifier\":0.1,", json );
        Assert.Equal( setting, Read<FontCreationSetting>( json ) );
    }

    [Fact]
    public void SerializableClassUsesItsOwnLayoutInsideAList()
    {
        string json = Write( new List<Lap> { new Lap { number = 3, time = 2.5f }, null } );
        // The list's null element is written as null, and Lap's array layout replaces the object
        // of its fields.
        Assert.Equal( "[[3,2.5],null]", json );
        List<Lap> laps = Read<List<Lap>>( json );
        Assert.Equal( 3, laps[0].number );
        Assert.Equal( 2.5f, laps[0].time );
        Assert.Null( laps[1] );
    }

    [Fact]
    public void RegisteredWriteDelegateWritesItsType()
    {
        StringWriter output = new StringWriter();
        JsonWriter writer = new JsonWriter( output );
        // The delegate is looked up by exact runtime type, so it is found even when the date is
        // boxed inside an object array.
        writer.AddWriteDelegate<DateTime>( ( in_writer, in_date ) => in_writer.Write( in_date.ToString( "yyyy-MM-dd" ) ) );
        writer.Write( new object[] { new DateTime( 2026, 12, 13 ) } );
        Assert.Equal( "[\"2026-12-13\"]", output.ToString() );
    }

    [Fact]
    public void ReaderTakesTheNonJsonWordsAndUnquotedNames()
    {
        // a, b_2 and $c are unquoted names; undefined is expected to read as null and the number
        // words as doubles.
        Dictionary<string, object> value = Read<Dictionary<string, object>>( "{a: undefined, b_2: NaN, $c: Infinity, \"d\": -Infinity}" );
        Assert.Null( value["a"] );
        Assert.Equal( double.NaN, value["b_2"] );
        Assert.Equal( double.PositiveInfinity, value["$c"] );
        Assert.Equal( double.NegativeInfinity, value["d"] );
    }

    [Theory]
    [InlineData( "", "Expected a value at character 0" )]
    [InlineData( " [1, 2", "Expected ',' or ']' at character 6" )]
    [InlineData( "{\"a\": \"abc", "Expected '\"' at character 10" )]
    [InlineData( "[1, #]", "Expected a value at character 4" )]
    [InlineData( "{\"a\" 1}", "Expected ':' at character 5" )]
    [InlineData( "{a: 1,}", "Expected a name at character 6" )]
    [InlineData( "[1.2.3]", "Expected a number at character 1" )]
    [InlineData( "\"\\u12x4\"", "Expected a hex digit at character 5" )]
    public void MalformedInputSaysWhatWasExpectedAndWhere( string in_json, string in_message )
    {
        // Each message names what was expected and the zero-based index where parsing stopped,
        // e.g. " [1, 2" runs out at index 6, its length.
        Assert.Equal( in_message, Assert.Throws<FormatException>( () => Read<object>( in_json ) ).Message );
    }

    [Fact]
    public void WriterWritesEachKindInTheInvariantCulture()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        // German culture uses a comma as the decimal separator, so the writer must still print
        // 1.5; the finally block restores the caller's culture.
        CultureInfo.CurrentCulture = new CultureInfo( "de-DE" );
        try
        {
            object value = new Dictionary<string, object>
            {
                { "s", "a\"\\\n" },
                { "c", 'x' },
                { "n", new object[] { null, true, 1.5, float.NaN, double.PositiveInfinity, float.NegativeInfinity } },
                { "e", new Enum[] { MissionId.NONE, TrackObjectCollection.BOMBER } },
            };
            Assert.Equal( "{\"s\":\"a\\\"\\\\\\u000a\",\"c\":\"x\",\"n\":[null,true,1.5,NaN,Infinity,-Infinity],\"e\":[-1,8]}", Write( value ) );
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void UntypedReadGivesTheNarrowestNumber()
    {
        // An untyped read gives int where the value fits, long for 3000000000 (beyond int range),
        // double for fractions and exponents, object[] for arrays and Dictionary<string, object>
        // for objects.
        object[] expected = { 1, 3000000000L, 1.5, -2E-05, "a\nbA\"", false, new Dictionary<string, object> { { "x", new object[0] } } };
        Assert.Equal( expected, Read<object>( "[1, 3000000000, 1.5, -2e-5, \"a\\nb\\u0041\\\"\", false, {\"x\": []}]" ) );
    }

    [Fact]
    public void TypedReadFillsFieldsByName()
    {
        // skipped matches no field and is expected to be ignored; powerUps [1, 4] become
        // PowerUp.BOMB and PowerUp.FREEZE.
        Garage garage = Read<Garage>( "{\"powerUps\": [1, 4], laps: {\"a\": [1, 2]}, \"extra\": {\"x\": 1}, \"skipped\": [{\"y\": null}]}" );
        Assert.Equal( new[] { PowerUp.BOMB, PowerUp.FREEZE }, garage.powerUps );
        Assert.Equal( new[] { 1, 2 }, garage.laps["a"] );
        Assert.Equal( new Dictionary<string, object> { { "x", 1 } }, garage.extra );
        Assert.Equal( "kept", garage.name );
    }
}
