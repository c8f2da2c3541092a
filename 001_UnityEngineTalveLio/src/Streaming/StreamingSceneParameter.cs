namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Holds two references and a GameObject, so the struct is not blittable and cannot be shared with
/// native code as is.
/// </summary>
public struct StreamingSceneParameter
{
	// Fields
	/// <summary>
	/// Field offset: 0x0
	/// </summary>
	public string mapName;

	/// <summary>
	/// Field offset: 0x8
	/// </summary>
	public GameObject streamingRootObject;

	/// <summary>
	/// Field offset: 0x10
	/// </summary>
	public string streamingDataPathRoot;
}
