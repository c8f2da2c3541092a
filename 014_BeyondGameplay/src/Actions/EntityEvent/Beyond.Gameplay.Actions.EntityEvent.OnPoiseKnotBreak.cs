/*
 * Declares a serializable entity event header for a poise knot breaking. It has two outputs: the
 * attacking entity and an integer knot index. It overrides CollectParams over a ref list of
 * IParamBindable and Process over a ParamBlackboard. Public BaseCollectParams and BaseProcess have
 * the same signatures. The class is declared partial, so it may be split across several
 * declarations.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x200168F")]
	[Serializable]
	public partial class OnPoiseKnotBreak : EntityEventHeader
	{
		[Token(Token = "0x170013E3")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007D00")]
			[Address(RVA = "0x34A5DF0", Offset = "0x34A47F0", VA = "0x1834A5DF0", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// The ref parameter lets the method replace the list reference, as well as add to the
		/// list.
		/// </summary>
		[Token(Token = "0x6007D01")]
		[Address(RVA = "0x4FAB050", Offset = "0x4FA9A50", VA = "0x184FAB050", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D02")]
		[Address(RVA = "0x4FAB0F0", Offset = "0x4FA9AF0", VA = "0x184FAB0F0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007D03")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnPoiseKnotBreak()
		{
		}

		[Token(Token = "0x6007D04")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D05")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// _attacker is an EntityPtr output with the same name and type as the field on
		/// OnPoiseZero, so serialized data for the two classes uses the same key for it.
		/// </summary>
		[Token(Token = "0x4005B99")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<EntityPtr> _attacker;

		/// <summary>
		/// _knotIndex is a signed int, so negative values can be stored. This class does not
		/// constrain its range.
		/// </summary>
		[Token(Token = "0x4005B9A")]
		[SerializeField]
		[FieldOffset(Offset = "0xA8")]
		public ParamOutput<int> _knotIndex;
	}
}
