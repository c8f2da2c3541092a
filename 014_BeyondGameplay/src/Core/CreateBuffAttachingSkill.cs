/*
 * Extends CreateBuffAction by overriding its OnBuffCreated hook and by declaring its own Data,
 * which derives from CreateBuffAction.Data. The inherited generic argument is still
 * CreateBuffAction.Data, so this Data only adds to it: a read-only int padding property and its
 * own actionType override.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001EFC")]
public class CreateBuffAttachingSkill : CreateBuffAction
{
	[Serializable]
	[Token(Token = "0x2001EFD")]
	public new class Data : CreateBuffAction.Data
	{
		/// <summary>
		/// Getter only, with no setter and no backing field in this class, so it adds no stored
		/// value to the serialized settings.
		/// </summary>
		[Token(Token = "0x17001E61")]
		public int padding
		{
			[Token(Token = "0x600B5D1")]
			[Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120")]
			get
			{
				return default(int);
			}
		}

		[Token(Token = "0x17001E62")]
		public override Type actionType
		{
			[Token(Token = "0x600B5D2")]
			[Address(RVA = "0x3886EA0", Offset = "0x38858A0", VA = "0x183886EA0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600B5D3")]
		[Address(RVA = "0x3886F00", Offset = "0x3885900", VA = "0x183886F00")]
		public Data()
		{
		}
	}

	[Token(Token = "0x600B5CF")]
	[Address(RVA = "0x3865EB0", Offset = "0x38648B0", VA = "0x183865EB0")]
	public CreateBuffAttachingSkill()
	{
	}

	/// <summary>
	/// Overrides the ObjectPtr&lt;Buff&gt; hook declared as virtual in CreateBuffAction.
	/// </summary>
	[Token(Token = "0x600B5CE")]
	[Address(RVA = "0x3886DA0", Offset = "0x38857A0", VA = "0x183886DA0", Slot = "21")]
	protected override void OnBuffCreated(ObjectPtr<Buff> buffPtr)
	{
	}

	[Token(Token = "0x600B5D0")]
	[Address(RVA = "0x3865E50", Offset = "0x3864850", VA = "0x183865E50")]
	public void BaseOnBuffCreated(ObjectPtr<Buff> buffPtr)
	{
	}
}
