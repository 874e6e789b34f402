// Uses the column settings as the client does: lists them, sets them by name and saves them, or restores the defaults.
// No arguments: prints every setting. Name=Value arguments: sets each, then saves. --reset: restores the defaults.
using System;
using System.Configuration;
using System.Linq;
using CalmeVik.GBMMS.Windows.SFDA.Properties;

var settings = Settings.Default;
if (args is ["--reset"])
{
    settings.Reset();
}
else if (args.Length > 0)
{
    foreach (var arg in args)
    {
        var pair = arg.Split('=', 2);
        settings[pair[0]] = Convert.ChangeType(pair[1], settings[pair[0]].GetType());
    }
    settings.Save();
}

foreach (var property in settings.Properties.Cast<SettingsProperty>().OrderBy(property => property.Name, StringComparer.Ordinal))
{
    Console.WriteLine($"{property.Name}={settings[property.Name]}");
}
