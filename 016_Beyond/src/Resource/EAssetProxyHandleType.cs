namespace Beyond.Resource;

/// <summary>
/// Internal byte-sized kinds of asset proxy handle, with BundleResource as zero.
/// </summary>
internal enum EAssetProxyHandleType : byte
{
	BundleResource,
	EditorResource,
	OfflineResource,
	PrefabResource
}
