/*
 * Unity asset for a streaming scene: its id, scene path after export, whether DOD ECS is enabled,
 * serialized streaming binary path and streaming map config.
 */
using Beyond.Gameplay.Streaming;
using UnityEngine;

namespace Beyond.Gameplay;

public class StreamingSceneConfig : ScriptableObject
{
	// Fields
	[Header("Scene Id")]
	public int sceneId; // 0x18

	[Header("导出后场景路径")]
	public string scenePath; // 0x20

	[Header("是否启用 DOD ECS")]
	public bool enableECS; // 0x28

	[Header("Streaming 序列化二进制路径")]
	public string streamingPath; // 0x30

	[Header("Streaming Map 配置")]
	public StreamingMapConfig streamingMapConfig; // 0x38
}
