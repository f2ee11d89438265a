// Starts the stand-in host, then uses WindowsUdk.UI.Themes.AppVisualTheme through the projection.
using System;
using WindowsUdk.UI.Themes;
using WindowsUdkStandIn;

StandInHost.Start();

// Activates the class's statics and calls a static: the host's stand-in has nothing put yet, so the enum's default.
Console.WriteLine($"AppVisualTheme.Current at start: {AppVisualTheme.Current}");

// Puts a property (IAppVisualThemeStatics2) and reads it back (IAppVisualThemeStatics).
AppVisualTheme.Current = VisualTheme.HighContrastBlack;
Console.WriteLine($"AppVisualTheme.Current after put: {AppVisualTheme.Current}");

// Subscribes to the static Changed event; the host raises it.
AppVisualTheme.Changed += theme => Console.WriteLine($"AppVisualTheme.Changed raised with: {theme}");
int handlers = StandInHost.Raise("WindowsUdk.UI.Themes.AppVisualTheme", "Changed", VisualTheme.Light);
Console.WriteLine($"Host raised Changed to {handlers} handler(s)");

foreach (var call in StandInHost.CallsTo("WindowsUdk.UI.Themes.AppVisualTheme"))
    Console.WriteLine($"Host received: {call}");
