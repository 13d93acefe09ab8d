// The library's example, a caller's part: dotnet run --project example -- CULTURE [KEY ...]
// Reads entries in the culture named by the first argument, then looks each further argument up by key.
using System;
using System.Globalization;
using RogueCastle.Resources;

if (args.Length == 0) {
    Console.Error.WriteLine("usage: dotnet run --project example -- CULTURE [KEY ...]");
    return 1;
}
var culture = CultureInfo.GetCultureInfo(args[0]);
LocStrings.Culture = culture;
Console.WriteLine($"LOC_ID_PRESENCE_1 (ResourceManager.GetString): {LocStrings.LOC_ID_PRESENCE_1}");
Console.WriteLine($"LOC_ID_ENEMY_NAME_48 (Get): {LocStrings.LOC_ID_ENEMY_NAME_48}");
Console.WriteLine($"LOC_ID_TEXT_188 (get-only): {LocStrings.LOC_ID_TEXT_188}");
Console.WriteLine($"LOC_ID_DIARY_58 (numeric id): {LocStrings.LOC_ID_DIARY_58 ?? "(none)"}");
foreach (var key in args[1..]) {
    Console.WriteLine($"{key}: {LocStrings.ResourceManager.GetString(key, culture) ?? "(no entry)"}");
}
return 0;
