/*
 * Tracks sound package (.pck) files loaded from the virtual file system in three static slots:
 * init, main and language packs. Each slot is a VfsLoadedInfo holding the IDs of its loaded packs,
 * a version number and a loaded flag. A further field holds the language block waiting to be
 * loaded. Private helpers take a slot, or its ID list, by ref so that changes land in the static
 * field itself.
 */
using Beyond.VFS;

namespace Beyond.Audio;

internal static class AudioVFSLoader
{
	private const string PCK_SUFFIX = ".pck";

	private static global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo s_loadedInitPckInfo;

	private static global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo s_loadedMainPckInfo;

	private static global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo s_loadedLangPckInfo;

	private static global::Beyond.VFS.EVFSBlockType s_pendingLanguageBlock;

	internal static void UnloadAll()
	{
	}

	internal static global::System.Boolean TryLoadInitPck()
	{
		return default(global::System.Boolean);
	}

	internal static global::System.Boolean TryLoadMainPck()
	{
		return default(global::System.Boolean);
	}

	internal static global::System.Boolean TryLoadLanguagePck(global::System.String language)
	{
		return default(global::System.Boolean);
	}

	private static global::System.Boolean _DoLoadLanguagePck(global::Beyond.VFS.EVFSBlockType blockType)
	{
		return default(global::System.Boolean);
	}

	internal static void InitBasePaths()
	{
	}

	/// <summary>
	/// VfsLoadedInfo is a struct, so it must be passed by ref. A by-value copy would leave the
	/// static slot unchanged, although the list inside it would still be shared.
	/// </summary>
	private static global::System.Boolean _TryLoadPcksFromVfsInfo(global::Beyond.VFS.VFBlockMainInfo vfsInfo, ref global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo info)
	{
		return default(global::System.Boolean);
	}

	private static global::System.Boolean _DoLoadPcksFromVfs(global::Beyond.VFS.VFBlockMainInfo vfs, ref global::System.Collections.Generic.List<global::System.UInt32> loaded)
	{
		return default(global::System.Boolean);
	}

	private static global::System.Boolean _DoLoadSinglePckFromVfs(global::Beyond.VFS.FVFBlockFileInfo fileInfo, out global::System.UInt32 loadedId)
	{
		loadedId = default(global::System.UInt32);
		return default(global::System.Boolean);
	}

	private static void _UnloadPcks(ref global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo info)
	{
	}

	private static global::Beyond.VFS.EVFSBlockType _GetVfsBlockTypeFromLanguage(global::System.String language)
	{
		return default(global::Beyond.VFS.EVFSBlockType);
	}

	/// <summary>
	/// Copies of this struct share one loadedPcks list object, so an addition through one copy
	/// shows up in the other. Their loadedVersion and isLoaded values stay separate.
	/// </summary>
	private struct VfsLoadedInfo
	{
		public static global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo Create()
		{
			return default(global::Beyond.Audio.AudioVFSLoader.VfsLoadedInfo);
		}

		public global::System.Collections.Generic.List<global::System.UInt32> loadedPcks;

		public global::System.Int32 loadedVersion;

		public global::System.Boolean isLoaded;
	}
}
