// Does Unity's part.
using TMPro;
using UnityTMProTranslator.Triggers;

public static class Example
{
    public static void Main(string[] args)
    {
        // The first argument is the language key; with no arguments, args[0] throws.
        Console.WriteLine(Show(args[0]));
    }

    public static string Show(string language)
    {
        var label = new TextMeshProUGUI();
        // A language other than en or fr throws KeyNotFoundException, since the stub base class
        // indexes Translations directly.
        new TMProTranslatorTriggerScript
        {
            Components = { label },
            Translations = { ["en"] = "Play", ["fr"] = "Jouer" }
        }.OnLanguageChanged(language);
        return label.text;
    }
}
