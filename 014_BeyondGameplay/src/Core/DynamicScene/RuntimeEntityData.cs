/*
 * Byte-packed 48-byte entity record: id, needed scene and current logic states, root system and
 * component, loaded flag, controlling system and id.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
public struct RuntimeEntityData
{
	public ulong id;

	public uint needSceneState;

	public uint currentLogicState;

	public EDynamicSystem rootSystem;

	public ulong rootCompId;

	public bool currentLoaded;

	public EDynamicSystem controlSys;

	public ulong controlId;
}
