/*
 * Defines a chapter record and a container mapping int keys to chapter records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_chapter
{
    public int id;
    public int name;
    public string icon;
    /// <summary>
    /// Null until assigned, since it has no initializer.
    /// </summary>
    public List<int> level;
    public int unlock;
    public int unlock_ui;
    public int item1;
    public int item2;
    public int stars;
}
[System.Serializable]
public class t_chapterContainer
{
    public Dictionary<int, t_chapter> Dict = new Dictionary<int, t_chapter>();
}
