/*
 * Drives Engine through text commands and reads back the last frame's drawings, the scene's
 * objects and the log; tests begin with Start, Showroom or HeadUnit. Engine and this class keep
 * static state, so the assembly attribute turns off parallel test runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Drives the Player's own host: its scenes, its commands, and what the last frame drew.
static class Play
{
    public static readonly List<string> Log = new List<string>();

    public static void Start(string size = "1024x600")
    {
        // These statics outlive scene loads and tests, so each start resets the safety-frame flag
        // and the landscape orientation a test may have changed.
        MainScreenGUI_copy.boolSafetyFrame = false;
        Screen.orientation = ScreenOrientation.LandscapeLeft;
        Log.Clear();
        Engine.Output = Log.Add;
        Host.Start(size);
    }

    public static void Showroom(string answer = "btnNoStyle")
    {
        Start();
        Tap(answer);
    }

    public static void HeadUnit(string size)
    {
        Start(size);
        Tap("btnNoStyle");
        Tap("btnTouchPanelStyle");
        Tap("btnTouchPanel1Style");
        // Seven seconds covers the six-second loading bar, so the home page is drawn.
        Wait(7);
    }

    public static void Do(string command)
    {
        Host.Execute(command);
    }

    public static void Wait(double seconds)
    {
        // Invariant culture keeps the decimal point, so 0.1 is never sent as 0,1.
        Do("wait " + seconds.ToString(CultureInfo.InvariantCulture));
    }

    public static void Tap(Rect r)
    {
        // Taps the rect's centre: a rect at (100, 200) sized 50 by 20 sends tap 125 210.
        Do(FormattableString.Invariant($"tap {r.x + r.width / 2} {r.y + r.height / 2}"));
    }

    public static void Tap(string style, int n = 0)
    {
        Tap(Buttons(style)[n]);
    }

    public static void TapLabel(string text)
    {
        Tap(Engine.Drawn.Last(d => d.Kind == "label" && d.Name == text).Rect);
    }

    public static List<Rect> Buttons(string style)
    {
        return Engine.Drawn.Where(d => d.Kind == "button" && d.Name == style).Select(d => d.Rect).ToList();
    }

    public static bool Shows(string style)
    {
        // Counts clipped buttons too, since GUI.Button records a button before testing its clip.
        return Buttons(style).Count > 0;
    }

    public static List<string> Labels()
    {
        return Engine.Drawn.Where(d => d.Kind == "label").Select(d => d.Name).ToList();
    }

    // The label drawn with this style, and the background it shows.
    public static Drawing Label(string style)
    {
        return Engine.Drawn.Single(d => d.Kind == "label" && d.Style.name == style);
    }

    // The value drawn right after a caption, as the equaliser draws "Bass" then "+14".
    public static string After(string caption)
    {
        var labels = Labels();
        // A missing caption gives IndexOf -1, so this returns the first label instead of failing.
        return labels[labels.IndexOf(caption) + 1];
    }

    public static List<string> Textures()
    {
        return Engine.Drawn.Where(d => d.Kind == "texture").Select(d => d.Name.Substring(d.Name.LastIndexOf('/') + 1)).ToList();
    }

    public static GameObject Object(string name)
    {
        return Engine.Objects.Single(o => o.name == name);
    }
}
