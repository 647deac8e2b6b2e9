/*
 * Defines a level record and a container mapping int keys to level records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_level
{
    public int id;
    public string level;
    public int next_level;
    public int star;
    public string name;
    public string bg;
    public string player_hint;
    public string ready_hint;
    /// <summary>
    /// Null until assigned, since it has no initializer.
    /// </summary>
    public List<int> item;
    public int chapter;
}
[System.Serializable]
public class t_levelContainer
{
    public Dictionary<int, t_level> Dict = new Dictionary<int, t_level>();
}
