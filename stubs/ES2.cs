/*
 * Stand-in for the Easy Save 2 plug-in, which can't be had here: Save<T> and Load<T> alone. The
 * values are kept as "key<TAB>value" lines in the file es2.txt in the working directory, so a later
 * run's Load reads what an earlier run's Save wrote. Load of a key never saved throws.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

public static class ES2
{
    const string SaveFile = "es2.txt";

    public static void Save<T>(T param, string identifier)
    {
        var saved = Read();
        saved[identifier] = Convert.ToString(param, CultureInfo.InvariantCulture);
        File.WriteAllLines(SaveFile, saved.Select(entry => entry.Key + "\t" + entry.Value));
    }

    public static T Load<T>(string identifier)
    {
        if (!Read().TryGetValue(identifier, out string value))
            throw new KeyNotFoundException($"ES2: nothing saved under \"{identifier}\"");
        return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
    }

    static Dictionary<string, string> Read() =>
        File.Exists(SaveFile)
            ? File.ReadAllLines(SaveFile).Select(line => line.Split('\t', 2)).ToDictionary(pair => pair[0], pair => pair[1])
            : new Dictionary<string, string>();
}
