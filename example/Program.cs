/*
 * Command-line arguments are applied one by one to the shared settings instance, each converted
 * from text to the setting's own type, and are saved in a single step only after all of them
 * succeed. Afterwards, the full list of settings is printed.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.Linq;
using gMapMaker.Properties;

// Sets each Name=Value given, saves the user settings, then prints every setting as Name=Value, sorted by name.
var settings = Settings.Default;
try {
    foreach (var arg in args) {
        // The limit of 2 keeps any later '=' inside the value. An argument without '=' assigns the
        // converted empty string.
        var parts = arg.Split('=', 2);
        var converter = TypeDescriptor.GetConverter(settings[parts[0]].GetType());
        // For example, "ZoomLevel=7" finds the UInt32 converter and stores 7u.
        settings[parts[0]] = converter.ConvertFromInvariantString(parts.Length > 1 ? parts[1] : "");
    }
} catch (SettingsPropertyNotFoundException e) {
    // An unknown name throws here, before Save runs, so the settings file keeps its earlier
    // contents even when earlier arguments were assigned in memory.
    Console.Error.WriteLine(e.Message + " Nothing was saved.");
    return 1;
}
if (args.Length > 0) {
    settings.Save();
}
// Ordinal ordering keeps the output stable regardless of the current culture.
foreach (var name in settings.Properties.Cast<SettingsProperty>().Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal)) {
    Console.WriteLine(name + "=" + Convert.ToString(settings[name], CultureInfo.InvariantCulture));
}
return 0;
