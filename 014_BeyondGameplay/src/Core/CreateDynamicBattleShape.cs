/*
 * Declares an ability action tied to DynamicBattleShapeComponent. Its serializable Data holds a
 * DynamicBattleShapeType plus two floats, duration and interval. The action keeps one
 * DynamicBattleShapeHandle on the instance, which its ExecuteInternal and OnEnd overrides share.
 * Unlike CreateAdditionalBattleShape, its Data carries no TargetSettings.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001EFE")]
public class CreateDynamicBattleShape : AbilityAction<CreateDynamicBattleShape.Data>
{
	[Serializable]
	[Token(Token = "0x2001EFF")]
	public class Data : AbilityAction.AbilityActionData
	{
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x40084ED")]
		public DynamicBattleShapeComponent.DynamicBattleShapeType shapeType;

		/// <summary>
		/// duration and interval are separate floats; Data states no unit or range for either.
		/// </summary>
		[FieldOffset(Offset = "0x24")]
		[Token(Token = "0x40084EE")]
		public float duration;

		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x40084EF")]
		public float interval;

		[Token(Token = "0x17001E64")]
		public override Type actionType
		{
			[Token(Token = "0x600B5D9")]
			[Address(RVA = "0x38871F0", Offset = "0x3885BF0", VA = "0x1838871F0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600B5DA")]
		[Address(RVA = "0x3887250", Offset = "0x3885C50", VA = "0x183887250")]
		public Data()
		{
		}
	}

	/// <summary>
	/// Runtime handle stored per action instance, not in Data, so it is not part of the authored
	/// settings.
	/// </summary>
	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x40084EC")]
	private DynamicBattleShapeComponent.DynamicBattleShapeHandle m_dynamicBattleShapeHandle;

	[Token(Token = "0x17001E63")]
	protected override AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x600B5D4")]
		[Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "8")]
		get
		{
			return default(AbilityAction.ExecuteReturnType);
		}
	}

	[Token(Token = "0x600B5D5")]
	[Address(RVA = "0x3886F10", Offset = "0x3885910", VA = "0x183886F10", Slot = "17")]
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	/// <summary>
	/// End hook override on the same instance that holds m_dynamicBattleShapeHandle.
	/// </summary>
	[Token(Token = "0x600B5D6")]
	[Address(RVA = "0x3887130", Offset = "0x3885B30", VA = "0x183887130", Slot = "18")]
	protected override void OnEnd()
	{
	}

	[Token(Token = "0x600B5D8")]
	[Address(RVA = "0x35E29E0", Offset = "0x35E13E0", VA = "0x1835E29E0")]
	public void BaseOnEnd()
	{
	}
}
