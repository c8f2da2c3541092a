/*
 * Adapts Beyond.Gameplay.BoneAttachAction.Data to MemoryPack by wrapping it in a type that extends
 * the shared ability-action wrapper base. Write-only properties stand for the data's settings:
 * anchor and sub mount points, rotation and lerp options, and target settings. A private field
 * holds the wrapped instance, and a static flag records initialisation. Nested formatter classes
 * and static registration and deserialization entry points connect the type to MemoryPack.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using MemoryPack;

public class Beyond_Gameplay_BoneAttachAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_BoneAttachAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_BoneAttachAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.BoneAttachAction.Data>
	{
	}

	protected Beyond.Gameplay.BoneAttachAction.Data __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Beyond.Gameplay.MountPoint __anchorSlot__
	{
		set
		{
		}
	}

	public bool __isAddRotation__
	{
		set
		{
		}
	}

	public bool __isLerp__
	{
		set
		{
		}
	}

	public float __lerpTime__
	{
		set
		{
		}
	}

	public Beyond.Gameplay.BoneAttachAction.RotateAnchor __rotateAnchor__
	{
		set
		{
		}
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack serialize this Unity vector member even though its
	/// type is not itself marked MemoryPackable.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerialize]
	public UnityEngine.Vector3 __rotateAngles__
	{
		set
		{
		}
	}

	public Beyond.Gameplay.MountPoint __subSlot__
	{
		set
		{
		}
	}

	[MemoryPack.MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.TargetSettings __targetSettings__
	{
		set
		{
		}
	}

	private global::Beyond.Gameplay.BoneAttachAction.Data __realInstance;

	private static bool s_init;

	public Beyond_Gameplay_BoneAttachAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_BoneAttachAction_DataForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.BoneAttachAction.Data instance)
	{
	}

	public Beyond.Gameplay.BoneAttachAction.Data GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return default(bool);
	}

	/// <summary>
	/// Preserve keeps this static entry point from being stripped by the linker, because MemoryPack
	/// reaches it through the IMemoryPackable interface rather than through a direct call.
	/// </summary>
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}

	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_BoneAttachAction_DataForMemoryPack value)
	{
	}

	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_BoneAttachAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_BoneAttachAction_DataForMemoryPack>
	{
	}
}
