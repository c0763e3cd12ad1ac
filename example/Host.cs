#:project ../src/InitGame.csproj
// Does Unity's part: creates the script, calls Start, then Update, and reads its settings.
using System.Reflection;

var game = new InitGame();
typeof(InitGame).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(game, null);
typeof(InitGame).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(game, null);
Console.WriteLine(InitGame.COMPANY_NAME + " " + InitGame.versiyon + " " + InitGame.CAR);
foreach (var arg in args)
    Console.WriteLine(int.TryParse(arg, out var i) ? InitGame.nameSpca[i] : InitGame.BUNDLE_ID + arg);
