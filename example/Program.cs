/*
 * Prints the catalogue's size and a usage hint when run with no arguments. Otherwise it prints the
 * entry found for the command-line parts, then every entry Lis returns for them. The parts go
 * unchanged to both Tem and Lis and are joined with colons only for the printed messages.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// The library's example: looks up the parts given on the command line with Tem, then lists the
/// entries under them with Lis.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("The catalogue holds " + SoundTemplate.Dic().Count + " entries.");
            Console.WriteLine("Give at least one key part: dotnet run --project example -- P001 carbeep");
            return;
        }

        string joined = string.Join(":", args);
        // Tem gives null when no entry has the key, so the fields are read only in the else
        // branch.
        SoundTemplate tem = SoundTemplate.Tem(args);
        if (tem == null)
        {
            Console.WriteLine("No entry has the key \"" + joined + "\".");
        }
        else
        {
            Console.WriteLine("key:                 " + tem.key);
            Console.WriteLine("Name:                " + tem.Name);
            Console.WriteLine("Volume:              " + tem.Volume);
            Console.WriteLine("Delay:               " + tem.Delay);
            Console.WriteLine("IsLoop:              " + tem.IsLoop);
            Console.WriteLine("MutexSoundID:        " + tem.MutexSoundID);
            Console.WriteLine("MutexAndStopSoundID: " + tem.MutexAndStopSoundID);
        }

        // Lis runs even when Tem missed, and on a miss it returns an empty list rather than null,
        // so the loop and count still work.
        List<SoundTemplate> list = SoundTemplate.Lis(args);
        foreach (var item in list)
        {
            Console.WriteLine("  " + item.key);
        }
        Console.WriteLine(list.Count + " entries under \"" + joined + ":\".");
    }
}
