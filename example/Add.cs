/*
 * Parses two command-line integers and prints what Calculator.Add returns for them.
 */
#:project ../MsTestDemo.App/MsTestDemo.App.csproj
using MsTestDemo.App;

// Needs at least two arguments; int.Parse throws on non-integer text.
Console.WriteLine(new Calculator().Add(int.Parse(args[0]), int.Parse(args[1])));
