// Stand-in for the player's devices (Unity engine): the keys, mouse buttons and pointer positions
// that the host presses at given frames. UnityEngine.Input, the Input System's Mouse/Pointer and
// their ButtonControls read it each frame; host/ fills it from its options, tests the same way.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine.StandIn
{
    public static class HostInput
    {
        private static readonly List<(KeyCode key, int from, int to)> s_Presses = new List<(KeyCode, int, int)>();
        private static readonly List<(int from, Vector2 position)> s_Pointer = new List<(int, Vector2)>();

        /// <summary>Holds a key (or a mouse button, KeyCode.Mouse0 + n) from frame <paramref name="from"/> to <paramref name="to"/> inclusive (Time.frameCount).</summary>
        public static void Press(KeyCode key, int from, int to) => s_Presses.Add((key, from, to));

        /// <summary>Puts the pointer at a screen position from the given frame on.</summary>
        public static void MovePointer(int from, Vector2 position) => s_Pointer.Add((from, position));

        public static void Clear() { s_Presses.Clear(); s_Pointer.Clear(); }

        public static bool Held(KeyCode key, int frame)
        {
            foreach (var p in s_Presses) if (p.key == key && frame >= p.from && frame <= p.to) return true;
            return false;
        }

        public static bool GetKey(KeyCode key) => Held(key, Time.frameCount);
        public static bool GetKeyDown(KeyCode key) => Held(key, Time.frameCount) && !Held(key, Time.frameCount - 1);
        public static bool GetKeyUp(KeyCode key) => !Held(key, Time.frameCount) && Held(key, Time.frameCount - 1);

        public static Vector2 PointerPosition
        {
            get
            {
                int best = int.MinValue;
                Vector2 at = default;
                foreach (var p in s_Pointer) if (p.from <= Time.frameCount && p.from >= best) { best = p.from; at = p.position; }
                return at;
            }
        }

        /// <summary>Reads the host's options: `--key F[-G]:NAME` (a KeyCode name), `--mouse F[-G]:BUTTON` (0, 1, 2), `--pointer F:X,Y`.</summary>
        public static void Parse(string[] args)
        {
            for (int i = 0; i + 1 < args.Length; i++)
            {
                string opt = args[i], value = args[i + 1];
                if (opt != "--key" && opt != "--mouse" && opt != "--pointer") continue;
                int colon = value.IndexOf(':');
                if (colon < 0) throw new ArgumentException($"{opt} {value}: expected FRAME:VALUE");
                string frames = value.Substring(0, colon), what = value.Substring(colon + 1);
                int dash = frames.IndexOf('-');
                int from = int.Parse(dash < 0 ? frames : frames.Substring(0, dash), CultureInfo.InvariantCulture);
                int to = dash < 0 ? from : int.Parse(frames.Substring(dash + 1), CultureInfo.InvariantCulture);
                if (opt == "--key") Press(Enum.Parse<KeyCode>(what, true), from, to);
                else if (opt == "--mouse") Press(KeyCode.Mouse0 + int.Parse(what, CultureInfo.InvariantCulture), from, to);
                else
                {
                    string[] xy = what.Split(',');
                    MovePointer(from, new Vector2(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture)));
                }
                i++;
            }
        }
    }
}
