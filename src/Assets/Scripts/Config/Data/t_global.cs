/*
 * A global record holds an int, a float and a string parameter, and its container maps int keys to
 * records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_global
{
    public int id;
    public int parameterInt;
    public float parameterFloat;
    public string parameterString;
}
[System.Serializable]
public class t_globalContainer
{
    public Dictionary<int, t_global> Dict = new Dictionary<int, t_global>();
}
