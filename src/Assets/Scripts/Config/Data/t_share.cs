/*
 * Defines a share record of int and string fields, plus a container mapping int keys to records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_share
{
    public int id;
    public int title;
    public int text;
    public string pic;
    public string link;
}
[System.Serializable]
public class t_shareContainer
{
    public Dictionary<int, t_share> Dict = new Dictionary<int, t_share>();
}
