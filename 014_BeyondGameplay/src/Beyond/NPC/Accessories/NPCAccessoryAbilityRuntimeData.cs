/*
 * Declares runtime storage for accessory state as two Unity NativeArrays, one of bool flags and
 * one of FNPCAccessoryCPUAnimatorFragment values. It also declares methods that take a size, a
 * single slot index, or nothing.
 */
using Il2CppInspector.DLL;
using Unity.Collections;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x2000139")]
public class NPCAccessoryAbilityRuntimeData
{
	[Token(Token = "0x40008FE")]
	[FieldOffset(Offset = "0x10")]
	public NativeArray<bool> bIsUsing;

	[Token(Token = "0x40008FF")]
	[FieldOffset(Offset = "0x20")]
	public NativeArray<FNPCAccessoryCPUAnimatorFragment> animatorBufferData;

	[Token(Token = "0x600098E")]
	[Address(RVA = "0x4CCEF40", Offset = "0x4CCD940", VA = "0x184CCEF40")]
	public void Init(int size)
	{
	}

	[Token(Token = "0x600098F")]
	[Address(RVA = "0x4CCF050", Offset = "0x4CCDA50", VA = "0x184CCF050")]
	public void CreateBuffer(int size)
	{
	}

	[Token(Token = "0x6000990")]
	[Address(RVA = "0x4CCF140", Offset = "0x4CCDB40", VA = "0x184CCF140")]
	public void InitEntity(int idx)
	{
	}

	/// <summary>
	/// Both NativeArray fields hold unmanaged memory that the garbage collector does not reclaim,
	/// so a buffer stays allocated until it is disposed.
	/// </summary>
	[Token(Token = "0x6000991")]
	[Address(RVA = "0x4CCF1D0", Offset = "0x4CCDBD0", VA = "0x184CCF1D0")]
	public void Release()
	{
	}
}
