using System;
using System.IO;
using Pathfinding.Serialization.JsonFx;
using TMPro;

/// <summary>
/// Reads a FontCreationSetting from the named file, or from standard input where none is named,
/// and writes it back as JSON to standard output.
/// </summary>
public static class Program
{
    public static int Main( string[] in_args )
    {
        TextReader input = in_args.Length > 0 ? File.OpenText( in_args[0] ) : Console.In;
        FontCreationSetting setting;
        try
        {
            setting = new JsonReader( input ).Deserialize<FontCreationSetting>();
        }
        catch ( FormatException e )
        {
            Console.Error.WriteLine( e.Message );
            return 1;
        }
        new JsonWriter( Console.Out ).Write( setting );
        Console.WriteLine();
        return 0;
    }
}
