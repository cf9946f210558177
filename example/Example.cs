/*
 * Sets the shared month names from command-line arguments and a Today label, then prints a
 * calendar enum value and both settings.
 */
#:project ../src/Utils.csproj
using System.Collections.Generic;
using FarsiLibrary.FX.Utils;

if (args.Length > 0)
{
    // Each argument becomes one month name, in the order given.
    LocalisedManager.ListMonthNames = new List<string>(args);
}
LocalisedManager.Today = "Today";

var calendar = CalendarType.Farsi;
System.Console.WriteLine($"{calendar} = {(int)calendar}");
var months = LocalisedManager.ListMonthNames;
System.Console.WriteLine(months == null ? "No month names set" : string.Join(", ", months));
System.Console.WriteLine(LocalisedManager.Today);
