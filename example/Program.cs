/*
 * Prints the assembly name and version, then each argument as a mode with its number, or the
 * default mode when no arguments are given.
 */
using System;
using Tray_Mac;

var name = typeof(MessageMode).Assembly.GetName();
Console.WriteLine($"{name.Name} {name.Version}");
if (args.Length == 0)
    Console.WriteLine(default(MessageMode));
foreach (var arg in args)
    Console.WriteLine(Enum.TryParse(arg, true, out MessageMode mode) && Enum.IsDefined(mode)
        ? $"{mode} {(int)mode}" : $"{arg} is no mode");
