/*
 * Defines a shop-description record with int name and text and a string icon, plus an int-keyed
 * container.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_shopDescribe
{
    public int id;
    public int name;
    public int text;
    public string icon;
}
[System.Serializable]
public class t_shopDescribeContainer
{
    public Dictionary<int, t_shopDescribe> Dict = new Dictionary<int, t_shopDescribe>();
}
