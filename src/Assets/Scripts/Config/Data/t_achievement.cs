/*
 * Defines an achievement record of int fields and one string parameter, plus a container mapping
 * int keys to records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_achievement
{
    public int id;
    public int type;
    public int name;
    public int text;
    public string parameter;
    public int max;
    public int reward;
}
[System.Serializable]
public class t_achievementContainer
{
    public Dictionary<int, t_achievement> Dict = new Dictionary<int, t_achievement>();
}
