// Stand-in for the Unity engine's player loop (not Unity's code): the host registers scenes,
// feeds input, steps frames on a fixed simulated clock and reads back what was drawn and logged.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const int FramesPerSecond = 50;
        public static readonly Dictionary<string, Action> Scenes = new Dictionary<string, Action>();
        public static readonly List<GameObject> Objects = new List<GameObject>();
        public static readonly List<Drawing> Drawn = new List<Drawing>();
        public static Action<string> Output = _ => { };
        static long frames;
        public static double Time { get { return frames / (double)FramesPerSecond; } }
        public static bool Quit;
        public static Vector2? Tap;
        public static readonly HashSet<KeyCode> Keys = new HashSet<KeyCode>();
        internal static string PendingLevel;

        // Drops the old scene, then builds the one registered under that name.
        public static void Load(string name)
        {
            Objects.Clear();
            Application.loadedLevelName = name;
            Output("scene " + name);
            Scenes[name]();
        }

        public static void Frame()
        {
            frames++;
            var behaviours = Objects.Where(o => o.active).SelectMany(o => o.components).OfType<MonoBehaviour>().ToArray();
            foreach (var b in behaviours)
                Callback(b, "Update");
            foreach (var b in behaviours)
                foreach (var invoke in b.invokes.ToArray())
                    for (; invoke.Next <= Time + 1e-9; invoke.Next += invoke.Rate)
                        Call(b, invoke.Method);
            Drawn.Clear();
            foreach (var b in behaviours)
            {
                GUI.Begin();
                Callback(b, "OnGUI");
            }
            Tap = null;
            Keys.Clear();
            iPhoneInput.touches = new iPhoneTouch[0];
            if (PendingLevel != null)
            {
                var level = PendingLevel;
                PendingLevel = null;
                Load(level);
            }
        }

        // An enabled behaviour's Start comes once, before its first Update or OnGUI, even when it was enabled this frame.
        static void Callback(MonoBehaviour b, string method)
        {
            if (!b.enabled)
                return;
            if (!b.started)
            {
                b.started = true;
                Call(b, "Start");
            }
            Call(b, method);
        }

        // Callbacks are found by name, of any access, as Unity does; an exception is logged and the frame goes on.
        internal static void Call(object target, string method)
        {
            var info = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                info?.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                Output("error " + e.InnerException.GetType().Name + ": " + e.InnerException.Message + " (" + target.GetType().Name + "." + method + ")");
            }
        }
    }
}
