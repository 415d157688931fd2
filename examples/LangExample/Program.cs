/*
 * Sets the culture from the first argument and prints how many PropertyChanged events that raised.
 * It then prints the text for each remaining key, or a notice when the key has none.
 */
using System;
using System.Globalization;
using britevo.Plugin.SectioniT.Lang;

// Usage: dotnet run --project examples/LangExample -- <culture> <KEY>...
if (args.Length == 0)
{
    Console.WriteLine("Usage: dotnet run --project examples/LangExample -- <culture> <KEY>...");
    return 1;
}

int raised = 0;
// Subscribed before the culture is set, so the count covers every notification that the switch
// raises.
LangProvider.Instance.PropertyChanged += (sender, e) => raised++;
LangProvider.Culture = new CultureInfo(args[0]);
Console.WriteLine($"Culture {Lang.Culture.Name}: {raised} PropertyChanged events raised");

for (int i = 1; i < args.Length; i++)
{
    string text = Lang.ResourceManager.GetString(args[i], Lang.Culture);
    Console.WriteLine(text == null ? $"{args[i]}: no text for this key" : $"{args[i]}: {text}");
}
return 0;
