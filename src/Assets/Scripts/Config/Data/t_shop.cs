/*
 * Defines a shop item record of twenty-one fields, plus a container mapping int keys to shop
 * records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_shop
{
    public int id;
    public int type;
    public int name;
    public int text;
    public string show_pic;
    public string icon;
    public string frame;
    public int is_shop;
    public int is_hot;
    public int hot_text;
    public int show_name;
    public int show_num;
    public string parameter;
    public int buy_type;
    public string iap_id;
    /// <summary>
    /// Held as a string, unlike the int price field below.
    /// </summary>
    public string rmb_price;
    public int price;
    public int cooldown;
    public int countdown;
    /// <summary>
    /// Null until assigned, since it has no initializer.
    /// </summary>
    public List<int> ban;
    public int own;
}
[System.Serializable]
public class t_shopContainer
{
    public Dictionary<int, t_shop> Dict = new Dictionary<int, t_shop>();
}
