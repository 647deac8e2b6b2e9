/*
 * Defines a language record holding one string per language column, plus a container mapping int
 * keys to records.
 */
using System.Collections.Generic;

[System.Serializable]
public class t_language
{
    public int id;
    public string chinese;
    public string traditional;
    public string english;
    public string French;
    public string German;
    public string Spanish;
    public string Japanese;
    public string Russian;
}
[System.Serializable]
public class t_languageContainer
{
    public Dictionary<int, t_language> Dict = new Dictionary<int, t_language>();
}
