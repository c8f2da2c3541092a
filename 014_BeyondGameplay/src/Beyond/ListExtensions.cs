using System; using System.Collections;
using System.Collections.Generic; using UnityEngine;
namespace Beyond
{ public static partial class ListExtensions { public static bool RemoveSwapBack<T>(this List<T> list, T value) { return default; } public static bool RemoveSwapBack<T>(this List<T> list, Predicate<T> matcher) { return default; } public static void RemoveAtSwapBack<T>(this List<T> list, int index) { } public static T GetItem<T>(this List<T> list, int index) { return default; } }
}
