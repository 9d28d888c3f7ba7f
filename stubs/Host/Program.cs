// The phone's console: draws the page on top, then takes one touch a line from standard input
// (tap TEXT, type TEXT, type, toolbar TEXT, back) and draws the page on top again after each. When
// input ends the app goes to sleep.
using System;
using Host;

var phone = new Phone();
Console.WriteLine(phone.Draw());
string line;
while ((line = Console.ReadLine()) != null)
{
    var space = line.IndexOf(' ');
    var verb = space < 0 ? line : line.Substring(0, space);
    var text = space < 0 ? "" : line.Substring(space + 1);
    Console.WriteLine();
    Console.WriteLine("> " + line);
    try
    {
        Console.WriteLine(verb switch
        {
            "tap" => phone.Tap(text),
            "type" => phone.Type(text),
            "toolbar" => phone.Toolbar(text),
            "back" => phone.Back(),
            _ => "unknown touch: " + line
        });
    }
    catch (InvalidOperationException e)
    {
        Console.WriteLine(e.Message);
    }
}
phone.Sleep();
