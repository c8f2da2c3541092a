/*
 * Declares two input data types with no behavior of their own. PSTriggerEffectCfg is a Unity
 * component whose only content is a serialized list of trigger effect commands, filled on a
 * GameObject and read by other code. KeyboardKeyCode is an int-backed enumeration naming keyboard
 * keys and mouse buttons. Its numbers reuse ASCII codes for printable characters and sit above 255
 * for keypad, function, modifier and mouse keys, so comparisons and casts work on those numbers,
 * not on the names. Several names share one value, which matters to anything that turns a value
 * back into a name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Plugins.LibScePad;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
    /// <summary>
    /// Holds configuration only and declares no methods, so Unity's serializer fills the list from
    /// the scene or prefab and other code consumes it. Because it derives from MonoBehaviour, it
    /// must be attached to a GameObject with AddComponent, not created with new.
    /// </summary>
    [TokenAttribute(Token = "0x0200000C")]
    public class PSTriggerEffectCfg : MonoBehaviour
    {
        /// <summary>
        /// Ordered commands: Unity keeps the order set in the inspector through serialization, so
        /// list position is preserved for whatever walks it. Unity restores a serialized List as an
        /// empty list rather than null, but a script can still assign null, so readers should check
        /// before iterating.
        /// </summary>
        [FieldOffsetAttribute(Offset = "0x18")]
        [TokenAttribute(Token = "0x0400002D")]
        [SerializeField]
        public List<TriggerEffectCommandUnion> commands;
    }

    /// <summary>
    /// Values are explicit and sparse, so a loop from the lowest to the highest number hits many
    /// undefined values; use Enum.GetValues or Enum.IsDefined instead. For names it shares with
    /// UnityEngine.KeyCode the numbers line up, so a cast keeps the key; EscapeOnly and
    /// EscapeWithRightMouse have no same-named Unity counterpart.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token = "0x0200000D")]
    public enum KeyboardKeyCode
    {
        /// <summary>
        /// Zero is the default of any uninitialized field or array element of this type, so None
        /// also stands for unset.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400002F")]
        None = 0,
        /// <summary>
        /// Backspace through Return reuse ASCII control codes (8, 9, 12, 13), so a char such as
        /// '\b' cast to int matches Backspace directly.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000030")]
        Backspace = 8,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000031")]
        Tab = 9,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000032")]
        Clear = 12,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000033")]
        Return = 13,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000034")]
        Pause = 19,
        /// <summary>
        /// EscapeOnly keeps the ASCII escape code 27 under its own name.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000035")]
        EscapeOnly = 27,
        /// <summary>
        /// From Space (32) through At (64), each printable character takes its ASCII code, e.g. '!'
        /// is 33 and '@' is 64, so (KeyboardKeyCode)'+' yields Plus.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000036")]
        Space = 32,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000037")]
        Exclaim = 33,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000038")]
        DoubleQuote = 34,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000039")]
        Hash = 35,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003A")]
        Dollar = 36,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003B")]
        Percent = 37,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003C")]
        Ampersand = 38,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003D")]
        Quote = 39,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003E")]
        LeftParen = 40,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400003F")]
        RightParen = 41,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000040")]
        Asterisk = 42,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000041")]
        Plus = 43,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000042")]
        Comma = 44,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000043")]
        Minus = 45,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000044")]
        Period = 46,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000045")]
        Slash = 47,
        /// <summary>
        /// Digit keys run 48 to 57, so the digit of an AlphaN value is the value minus 48, e.g.
        /// Alpha7 = 55 gives 7.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000046")]
        Alpha0 = 48,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000047")]
        Alpha1 = 49,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000048")]
        Alpha2 = 50,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000049")]
        Alpha3 = 51,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004A")]
        Alpha4 = 52,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004B")]
        Alpha5 = 53,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004C")]
        Alpha6 = 54,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004D")]
        Alpha7 = 55,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004E")]
        Alpha8 = 56,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400004F")]
        Alpha9 = 57,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000050")]
        Colon = 58,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000051")]
        Semicolon = 59,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000052")]
        Less = 60,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000053")]
        Equals = 61,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000054")]
        Greater = 62,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000055")]
        Question = 63,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000056")]
        At = 64,
        /// <summary>
        /// The values 65 to 90, the ASCII capitals, are skipped; the run resumes at 91 with the
        /// brackets.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000057")]
        LeftBracket = 91,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000058")]
        Backslash = 92,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000059")]
        RightBracket = 93,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005A")]
        Caret = 94,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005B")]
        Underscore = 95,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005C")]
        BackQuote = 96,
        /// <summary>
        /// Letters use the lowercase ASCII codes 97 to 122, so the character 'a' maps to A, while
        /// 'A' (65) is not a defined value; lower the character with char.ToLowerInvariant before
        /// casting. A letter's alphabet index is the value minus 97, e.g. J = 106 gives 9.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005D")]
        A = 97,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005E")]
        B = 98,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400005F")]
        C = 99,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000060")]
        D = 100,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000061")]
        E = 101,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000062")]
        F = 102,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000063")]
        G = 103,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000064")]
        H = 104,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000065")]
        I = 105,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000066")]
        J = 106,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000067")]
        K = 107,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000068")]
        L = 108,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000069")]
        M = 109,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006A")]
        N = 110,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006B")]
        O = 111,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006C")]
        P = 112,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006D")]
        Q = 113,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006E")]
        R = 114,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400006F")]
        S = 115,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000070")]
        T = 116,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000071")]
        U = 117,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000072")]
        V = 118,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000073")]
        W = 119,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000074")]
        X = 120,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000075")]
        Y = 121,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000076")]
        Z = 122,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000077")]
        LeftCurlyBracket = 123,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000078")]
        Pipe = 124,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000079")]
        RightCurlyBracket = 125,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007A")]
        Tilde = 126,
        /// <summary>
        /// Delete at 127 ends the ASCII-range block; values 128 to 255 are unused.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007B")]
        Delete = 127,
        /// <summary>
        /// Non-character keys start at 256 so they cannot collide with any one-byte character code.
        /// The ten keypad digits are 256 plus the digit, e.g. Keypad4 = 260.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007C")]
        Keypad0 = 256,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007D")]
        Keypad1 = 257,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007E")]
        Keypad2 = 258,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400007F")]
        Keypad3 = 259,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000080")]
        Keypad4 = 260,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000081")]
        Keypad5 = 261,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000082")]
        Keypad6 = 262,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000083")]
        Keypad7 = 263,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000084")]
        Keypad8 = 264,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000085")]
        Keypad9 = 265,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000086")]
        KeypadPeriod = 266,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000087")]
        KeypadDivide = 267,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000088")]
        KeypadMultiply = 268,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000089")]
        KeypadMinus = 269,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008A")]
        KeypadPlus = 270,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008B")]
        KeypadEnter = 271,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008C")]
        KeypadEquals = 272,
        /// <summary>
        /// The arrows run Up, Down, Right, Left from 273 to 276, which is not a clockwise order, so
        /// any mapping by offset from UpArrow must follow this sequence.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008D")]
        UpArrow = 273,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008E")]
        DownArrow = 274,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400008F")]
        RightArrow = 275,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000090")]
        LeftArrow = 276,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000091")]
        Insert = 277,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000092")]
        Home = 278,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000093")]
        End = 279,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000094")]
        PageUp = 280,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000095")]
        PageDown = 281,
        /// <summary>
        /// F1 to F15 are consecutive from 282, so Fn is 281 plus n, e.g. F12 = 293; 297 to 299 are
        /// unused before Numlock.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000096")]
        F1 = 282,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000097")]
        F2 = 283,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000098")]
        F3 = 284,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x04000099")]
        F4 = 285,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009A")]
        F5 = 286,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009B")]
        F6 = 287,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009C")]
        F7 = 288,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009D")]
        F8 = 289,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009E")]
        F9 = 290,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400009F")]
        F10 = 291,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A0")]
        F11 = 292,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A1")]
        F12 = 293,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A2")]
        F13 = 294,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A3")]
        F14 = 295,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A4")]
        F15 = 296,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A5")]
        Numlock = 300,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A6")]
        CapsLock = 301,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A7")]
        ScrollLock = 302,
        /// <summary>
        /// Modifiers pair as right then left, each right key one below its left twin (RightShift
        /// 303, LeftShift 304), until the Windows keys, which reverse to left 311 and right 312.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A8")]
        RightShift = 303,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000A9")]
        LeftShift = 304,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AA")]
        RightControl = 305,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AB")]
        LeftControl = 306,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AC")]
        RightAlt = 307,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AD")]
        LeftAlt = 308,
        /// <summary>
        /// RightApple, RightCommand and RightMeta share 309, and the three Left names share 310.
        /// They compare equal, a switch can hold only one case label per value, and Enum.ToString
        /// or GetName on 309 returns one of the three names with no guaranteed choice, so do not
        /// rely on a round trip from value to a particular name.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AE")]
        RightApple = 309,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000AF")]
        RightCommand = 309,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B0")]
        RightMeta = 309,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B1")]
        LeftApple = 310,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B2")]
        LeftCommand = 310,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B3")]
        LeftMeta = 310,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B4")]
        LeftWindows = 311,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B5")]
        RightWindows = 312,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B6")]
        AltGr = 313,
        /// <summary>
        /// 314 is skipped between AltGr and Help, and 320 to 322 are skipped between Menu and
        /// Mouse0.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B7")]
        Help = 315,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B8")]
        Print = 316,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000B9")]
        SysReq = 317,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BA")]
        Break = 318,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BB")]
        Menu = 319,
        /// <summary>
        /// Mouse buttons share this enum with keys, Mouse0 to Mouse6 at 323 to 329, so MouseN is
        /// 323 plus N.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BC")]
        Mouse0 = 323,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BD")]
        Mouse1 = 324,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BE")]
        Mouse2 = 325,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000BF")]
        Mouse3 = 326,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C0")]
        Mouse4 = 327,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C1")]
        Mouse5 = 328,
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C2")]
        Mouse6 = 329,
        /// <summary>
        /// EscapeWithRightMouse takes 330, directly after the mouse run, and is the highest value,
        /// so any bounds check against a maximum must include it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token = "0x040000C3")]
        EscapeWithRightMouse = 330
    }
}
