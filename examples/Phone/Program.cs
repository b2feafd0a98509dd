// The start: does the device's part. Launches the app, prints its screen, then reads "tap NAME" or "back",
// one a line, and prints the screen after each; it ends at the end of input or when no activity is left.
using System;
using Android.App;

var device = new Device();
device.Launch(typeof(AdSample.MainActivity).Assembly);
Console.Write(device.Screen());
string line;
while (device.IsRunning && (line = Console.ReadLine()) != null)
{
    line = line.Trim();
    if (line == "back")
        device.Back();
    else if (!line.StartsWith("tap "))
    {
        Console.WriteLine("commands: tap NAME, back");
        continue;
    }
    else if (!device.Tap(line = line.Substring(4).Trim()))
    {
        Console.WriteLine($"{line} is not on the screen");
        continue;
    }
    Console.WriteLine("--");
    Console.Write(device.Screen());
}
