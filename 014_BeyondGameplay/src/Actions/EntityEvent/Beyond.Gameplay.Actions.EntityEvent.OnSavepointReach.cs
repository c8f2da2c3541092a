/*
 * Declares a serializable entity event header for reaching a savepoint, with one EntityPtr output
 * named _source. It overrides CollectParams over a ref list of IParamBindable and Process over a
 * ParamBlackboard. Public BaseCollectParams and BaseProcess have the same signatures. The class is
 * partial, so it may be split across several declarations.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x2001691")]
	[Serializable]
	public partial class OnSavepointReach : EntityEventHeader
	{
		[Token(Token = "0x170013E5")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007D0C")]
			[Address(RVA = "0x34A6550", Offset = "0x34A4F50", VA = "0x1834A6550", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// Because paramList is passed by ref, an assignment to it inside the method replaces the
		/// list the caller holds.
		/// </summary>
		[Token(Token = "0x6007D0D")]
		[Address(RVA = "0x4FAB4B0", Offset = "0x4FA9EB0", VA = "0x184FAB4B0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D0E")]
		[Address(RVA = "0x4FAB550", Offset = "0x4FA9F50", VA = "0x184FAB550", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007D0F")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnSavepointReach()
		{
		}

		[Token(Token = "0x6007D10")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D11")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// _source is public and marked SerializeField, so Unity stores it under the name _source.
		/// Renaming the field without FormerlySerializedAs would lose saved values.
		/// </summary>
		[Token(Token = "0x4005B9C")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<EntityPtr> _source;
	}
}
