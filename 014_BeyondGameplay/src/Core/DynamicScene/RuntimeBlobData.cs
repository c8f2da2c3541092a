using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Pack = 1 puts the ulong blobId right after the 4-byte handle, at offset 4. The fixed Size of 56
/// leaves trailing padding after readyEntityCnt.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
public struct RuntimeBlobData
{
	public uint blobHandle;

	public ulong blobId;

	public int sceneChunkId;

	public int blobIndex;

	public int entityCnt;

	public uint gridId;

	public ELoadStatus status;

	public ulong groupId;

	/// <summary>
	/// Read alongside entityCnt, which is the total for this blob.
	/// </summary>
	public int readyEntityCnt;

	/// <summary>A blob the dealer starts to stream: its id, waiting at the first step (ELoadStatus.None).</summary>
	public RuntimeBlobData(ulong blobId)
	{
		this = default;
		this.blobId = blobId;
		status = ELoadStatus.None;
	}
}
