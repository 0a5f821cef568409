using System;
using System.Reflection;

// Does the engine's part: creates InitGame and calls Start, then Update, by name as Unity does.
public static class Example
{
    public static void Main()
    {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
        Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.BUNDLE_ID} versiyon {InitGame.versiyon}, CAR {InitGame.CAR}, {InitGame.nameSpca.Length} apps");
    }
}
