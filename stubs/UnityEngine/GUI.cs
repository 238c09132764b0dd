// Stand-in for Unity's immediate-mode GUI (not Unity's code): buttons take the host's tap, and every
// button, label and texture drawn is recorded with its absolute rect for the host to print.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object { }

    public class Texture2D : Texture { }

    public class Material : Object
    {
        public Texture mainTexture;
    }

    public class GUIStyleState
    {
        public Texture2D background;
    }

    public class GUIStyle
    {
        public static readonly GUIStyle none = new GUIStyle { name = "none" };
        public string name;
        public GUIStyleState normal = new GUIStyleState();
    }

    // What one Button, Label or DrawTexture drew: a button's style name, a label's text (its style drawn
    // behind it with the style's background) or a texture's name.
    public record Drawing(string Kind, Rect Rect, string Name, GUIStyle Style);

    public static class GUI
    {
        public delegate void WindowFunction(int id);

        // Each group or window: its absolute origin and the clip that it and its parents leave visible.
        static readonly Stack<(Vector2 Origin, Rect Clip)> groups = new Stack<(Vector2, Rect)>();

        internal static void Begin()
        {
            groups.Clear();
            groups.Push((new Vector2(0, 0), new Rect(0, 0, Screen.width, Screen.height)));
        }

        static Rect Absolute(Rect r)
        {
            var top = groups.Peek();
            return new Rect(top.Origin.x + r.x, top.Origin.y + r.y, r.width, r.height);
        }

        public static void BeginGroup(Rect position)
        {
            var abs = Absolute(position);
            var clip = groups.Peek().Clip;
            float left = System.Math.Max(abs.x, clip.x), top = System.Math.Max(abs.y, clip.y);
            float right = System.Math.Min(abs.x + abs.width, clip.x + clip.width), bottom = System.Math.Min(abs.y + abs.height, clip.y + clip.height);
            groups.Push((new Vector2(abs.x, abs.y), new Rect(left, top, System.Math.Max(0, right - left), System.Math.Max(0, bottom - top))));
        }

        public static void EndGroup()
        {
            if (groups.Count > 1)
                groups.Pop();
            else
                Engine.Output("error GUI Error: You are popping more GUIClips than you pushed. Make sure they are balanced.");
        }

        /// <summary>
        /// Text and style are ignored and the rect is returned unchanged, whereas Unity draws the
        /// window's title and style.
        /// </summary>
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text, GUIStyle style)
        {
            BeginGroup(clientRect);
            func(id);
            EndGroup();
            return clientRect;
        }

        public static bool Button(Rect position, string text, GUIStyle style)
        {
            var abs = Absolute(position);
            Engine.Drawn.Add(new Drawing("button", abs, style == null ? "" : style.name, null));
            if (Engine.Tap is Vector2 tap && abs.Contains(tap) && groups.Peek().Clip.Contains(tap))
            {
                Engine.Tap = null;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The image is ignored here, unlike Unity, which draws it on the button.
        /// </summary>
        public static bool Button(Rect position, Texture image, GUIStyle style)
        {
            return Button(position, string.Empty, style);
        }

        public static void Label(Rect position, string text, GUIStyle style)
        {
            Engine.Drawn.Add(new Drawing("label", Absolute(position), text, style));
        }

        public static void DrawTexture(Rect position, Texture image)
        {
            if (image == null)
                Engine.Output("warning DrawTexture: the texture is null");
            else
                Engine.Drawn.Add(new Drawing("texture", Absolute(position), image.name, null));
        }
    }
}
