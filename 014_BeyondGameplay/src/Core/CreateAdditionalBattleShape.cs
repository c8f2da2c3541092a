/*
 * Declares an ability action that works with an additional battle shape through an
 * AdditionalBattleShapeComponent.AdditionalBattleShapeHandle. Its serializable Data holds target
 * settings, a ColliderShapeData description, a float duration and three flags: releaseByAction,
 * followTargetPosition and followTargetRotation. The handle lives on the action instance, so the
 * ExecuteInternal and OnEnd overrides of one instance work with the same handle.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001EF8")]
public class CreateAdditionalBattleShape : AbilityAction<CreateAdditionalBattleShape.Data>
{
	[Serializable]
	[Token(Token = "0x2001EF9")]
	public class Data : AbilityAction.AbilityActionData
	{
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x40084DA")]
		public TargetSettings targetSettings;

		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x40084DB")]
		public ColliderShapeData shapeData;

		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x40084DC")]
		public bool releaseByAction;

		[FieldOffset(Offset = "0x34")]
		[Token(Token = "0x40084DD")]
		public float duration;

		/// <summary>
		/// followTargetPosition and followTargetRotation are separate flags, so position and
		/// rotation following are set independently of each other.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x40084DE")]
		public bool followTargetPosition;

		[FieldOffset(Offset = "0x39")]
		[Token(Token = "0x40084DF")]
		public bool followTargetRotation;

		[Token(Token = "0x17001E5D")]
		public override Type actionType
		{
			[Token(Token = "0x600B5BF")]
			[Address(RVA = "0x3864010", Offset = "0x3862A10", VA = "0x183864010", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600B5C0")]
		[Address(RVA = "0x3864070", Offset = "0x3862A70", VA = "0x183864070")]
		public Data()
		{
		}
	}

	/// <summary>
	/// Runtime handle held on the action instance rather than in Data, so it is not part of the
	/// authored settings and each action instance has its own.
	/// </summary>
	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x40084D9")]
	private AdditionalBattleShapeComponent.AdditionalBattleShapeHandle m_additionalBattleShapeHandle;

	[Token(Token = "0x17001E5C")]
	protected override AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x600B5BA")]
		[Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "8")]
		get
		{
			return default(AbilityAction.ExecuteReturnType);
		}
	}

	[Token(Token = "0x600B5BB")]
	[Address(RVA = "0x3863D00", Offset = "0x3862700", VA = "0x183863D00", Slot = "17")]
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	/// <summary>
	/// Overrides the end hook of the action; it runs on the same instance whose handle field
	/// ExecuteInternal can work with.
	/// </summary>
	[Token(Token = "0x600B5BC")]
	[Address(RVA = "0x3863F40", Offset = "0x3862940", VA = "0x183863F40", Slot = "18")]
	protected override void OnEnd()
	{
	}

	[Token(Token = "0x600B5BE")]
	[Address(RVA = "0x35E29E0", Offset = "0x35E13E0", VA = "0x1835E29E0")]
	public void BaseOnEnd()
	{
	}
}
