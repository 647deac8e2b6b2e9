/*
 * Defines a notification record of four int fields, plus a container mapping int keys to records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_notification
{
    public int id;
    public int title;
    public int text;
    public int parameter;
}
[System.Serializable]
public class t_notificationContainer
{
    public Dictionary<int, t_notification> Dict = new Dictionary<int, t_notification>();
}
