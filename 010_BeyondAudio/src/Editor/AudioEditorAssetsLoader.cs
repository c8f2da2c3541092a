/*
 * Editor-only asset loader hooks. Conditional("UNITY_EDITOR") removes every call to Init and
 * Release from builds compiled without that symbol.
 */
using System.Diagnostics;

namespace Beyond.Audio.Editor;

public static class AudioEditorAssetsLoader
{
	[global::System.Diagnostics.Conditional("UNITY_EDITOR")]
	internal static void Init()
	{
	}

	[global::System.Diagnostics.Conditional("UNITY_EDITOR")]
	internal static void Release()
	{
	}
}
