// Replaces the localization plug-in's Language class: texts come from sheets the host fills.
using System.Collections.Generic;

public static class Language
{
    public static Dictionary<string, Dictionary<string, string>> sheets = new Dictionary<string, Dictionary<string, string>>();

    public static string Get(string key, string sheetTitle)
    {
        Dictionary<string, string> sheet;
        string text;
        return sheets.TryGetValue(sheetTitle, out sheet) && sheet.TryGetValue(key, out text) ? text : key;
    }
}
