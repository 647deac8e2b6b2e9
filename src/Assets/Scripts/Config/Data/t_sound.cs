/*
 * Maps int keys to sound records, each pairing an id with a sound string.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_sound
{
    public int id;
    public string sound;
}
[System.Serializable]
public class t_soundContainer
{
    public Dictionary<int, t_sound> Dict = new Dictionary<int, t_sound>();
}
