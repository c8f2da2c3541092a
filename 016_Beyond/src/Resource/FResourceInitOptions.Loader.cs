/*
 * Holds the loader's start-up settings as plain public fields with no logic or defaults of its
 * own. A default instance has every number at 0, every flag false and every string null, and any
 * setting left unfilled reaches the loader as that value.
 */
namespace Beyond.Resource;



/// <summary>What BundleResourceManager.InitIfNot fills from ResourceOptions and ManualInit hands the loader.</summary>
public partial struct FResourceInitOptions
{
	public ResourceOptions.EResourceLoaderWorkMode LoaderWorkMode;
	public int ChunkSizeInMB;
	public int MaxCacheSizeInMB;
	public int AutoRetryCount;
	public bool HotUpdateEnable;
	public bool DownloadInfoRequestEnable;
	public bool Development;
	public string ResVersion;
	public string VFSPath;
	public bool IncreaseBundleRefCountWhenActive;
	public bool DLCManifestAutoMerge;
	public string ManifestFilePath;
	public string ManifestBinaryFilePath;
	public int CacheExireDays;
	public bool ModificationWhenResetIp;
	public string RootPath;
	public string FullRemoteUrl;
	public int MaxProxyCountPerFrame;
}
