// Stand-in for Unity's platform services (not Unity's code): screen, input, prefs, levels, resources, log.
// Screen and input values are what the host sets.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum ScreenOrientation { Unknown, Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        public static int width = 1024, height = 600;
        public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
        public static int sleepTimeout;
    }

    public static class SystemInfo
    {
        public static bool supportsGyroscope;
    }

    public enum KeyCode { Escape = 27 }

    public class Gyroscope
    {
        public bool enabled;
        public Quaternion attitude = Quaternion.identity;
    }

    public static class Input
    {
        public static readonly Gyroscope gyro = new Gyroscope();

        public static bool GetKeyDown(KeyCode key)
        {
            return Engine.Keys.Contains(key);
        }
    }

    public enum iPhoneTouchPhase { Began, Moved, Stationary, Ended, Canceled }

    public struct iPhoneTouch
    {
        public Vector2 position;
        public Vector2 deltaPosition;
        public iPhoneTouchPhase phase;
    }

    public static class iPhoneInput
    {
        public static iPhoneTouch[] touches = new iPhoneTouch[0];
        public static int touchCount { get { return touches.Length; } }

        public static iPhoneTouch GetTouch(int index)
        {
            return touches[index];
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Values live only in this dictionary while the process runs. Unity's PlayerPrefs keeps
        /// them in storage between runs.
        /// </summary>
        public static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static string GetString(string key)
        {
            return values.TryGetValue(key, out var value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            values[key] = value;
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; }

        // The level is built at the end of the frame; a name that the host never registered changes nothing.
        public static void LoadLevel(string name)
        {
            if (Engine.Scenes.ContainsKey(name))
                Engine.PendingLevel = name;
            else
                Engine.Output("error Level '" + name + "' (-1) couldn't be loaded because it has not been added to the build settings.");
        }

        public static void Quit()
        {
            Engine.Quit = true;
            Engine.Output("quit");
        }
    }

    public static class Resources
    {
        public static Object Load(string path)
        {
            // Only a .png under Resources beside the program is found, and it always comes back as
            // a Texture2D named by its path. Unity loads any asset type from its built Resources
            // folders.
            return File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png")) ? new Texture2D { name = path } : null;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Engine.Output("log " + message);
        }
    }
}
