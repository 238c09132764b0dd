/*
 * Runs the game as a text session. Main sends engine output to the console. Start sizes the
 * screen, clears prefs, registers the scenes, loads the splash scene and runs one frame. After
 * that, each line of standard input goes to Execute until the game quits or input ends. Input
 * commands set engine state and run frames, while wait and show only step time or print.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

// The host's part: starts at the splash screen, reads one command a line and prints what happens.
public static class Host
{
    public static void Start(string size)
    {
        var wh = size.Split('x');
        Screen.width = int.Parse(wh[0]);
        Screen.height = int.Parse(wh[1]);
        SystemInfo.supportsGyroscope = true;
        PlayerPrefs.values.Clear();
        Engine.Quit = false;
        Scenes.Register();
        Engine.Load("Scene1-SplashScreen");
        Engine.Frame();
    }

    static float F(string s)
    {
        // Invariant culture makes "0.5" parse the same under any system locale.
        return float.Parse(s, CultureInfo.InvariantCulture);
    }

    // An input reaches one frame; a second frame draws what it did.
    public static void Execute(string line)
    {
        // Dropping empty entries lets extra spaces through. A blank line does nothing and runs no
        // frame.
        var w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (w.Length == 0)
            return;
        switch (w[0])
        {
            case "tap":
                Engine.Tap = new Vector2(F(w[1]), F(w[2]));
                break;
            case "key":
                Engine.Keys.Add(Enum.Parse<KeyCode>(w[1]));
                break;
            case "touch":
                // Each touch takes four numbers, x y dx dy, and is always in the Moved phase.
                // Leftover numbers are dropped by the integer division: "touch 10 20 1 0 30 40"
                // gives (7-1)/4 = 1 touch.
                iPhoneInput.touches = Enumerable.Range(0, (w.Length - 1) / 4).Select(i => new iPhoneTouch
                {
                    position = new Vector2(F(w[1 + 4 * i]), F(w[2 + 4 * i])),
                    deltaPosition = new Vector2(F(w[3 + 4 * i]), F(w[4 + 4 * i])),
                    phase = iPhoneTouchPhase.Moved
                }).ToArray();
                break;
            case "gyro":
                Input.gyro.attitude = new Quaternion(F(w[1]), F(w[2]), F(w[3]), F(w[4]));
                break;
            case "wait":
                // Seconds are turned into frames and rounded, so "wait 0.5" gives 25 frames. A
                // zero or negative time gives none, and the loop stops at once if a frame quits.
                for (var n = (int)Math.Round(F(w[1]) * Engine.FramesPerSecond); n > 0 && !Engine.Quit; n--)
                    Engine.Frame();
                return;
            case "show":
                Show();
                return;
            default:
                Engine.Output("unknown command: " + line);
                return;
        }
        // Frame clears the tap, keys and touches at its end, so only this first frame sees them.
        // The gyro attitude stays until the next gyro command.
        Engine.Frame();
        if (!Engine.Quit)
            Engine.Frame();
    }

    static void Show()
    {
        Engine.Output("scene " + Application.loadedLevelName);
        foreach (var d in Engine.Drawn)
            Engine.Output(d.Kind == "label"
                ? "label \"" + d.Name + "\" " + d.Style.name + (d.Style.normal.background == null ? "" : " " + d.Style.normal.background.name) + " " + d.Rect
                : d.Kind + " " + d.Name + " " + d.Rect);
        foreach (var o in Engine.Objects)
            Engine.Output("object " + o.name + (o.active ? " active" : " inactive") + " rotation " + o.transform.rotation + " scale " + o.transform.localScale);
        Engine.Output("car paint " + (Scenes.CarPaint.mainTexture == null ? "none" : Scenes.CarPaint.mainTexture.name));
    }

    public static void Main(string[] args)
    {
        Engine.Output = Console.WriteLine;
        Start(args.Length > 0 ? args[0] : "1024x600");
        string line;
        while (!Engine.Quit && (line = Console.ReadLine()) != null)
            Host.Execute(line);
    }
}
