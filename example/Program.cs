/*
 * Deserializes the JSON file named by the first argument into a level table and prints one summary
 * line per level, with its items comma-joined.
 */
using System;
using System.IO;
using Newtonsoft.Json;

public class Program
{
    public static void Main(string[] args)
    {
        t_levelContainer table = JsonConvert.DeserializeObject<t_levelContainer>(File.ReadAllText(args[0]));
        foreach (t_level level in table.Dict.Values)
        {
            Console.WriteLine(level.id + " " + level.name + " chapter " + level.chapter + " next " + level.next_level + " items " + string.Join(",", level.item));
        }
    }
}
