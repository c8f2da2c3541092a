/*
 * Declares a serializable entity event header for poise reaching zero, with a single attacker
 * EntityPtr output. It overrides CollectParams over a ref list of IParamBindable and Process over
 * a ParamBlackboard. Public BaseCollectParams and BaseProcess have the same signatures. It matches
 * OnPoiseKnotBreak but has no knot index.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	[Token(Token = "0x2001690")]
	[Serializable]
	public partial class OnPoiseZero : EntityEventHeader
	{
		[Token(Token = "0x170013E4")]
		public override GameEntityEvent eventKey
		{
			[Token(Token = "0x6007D06")]
			[Address(RVA = "0x34A5C60", Offset = "0x34A4660", VA = "0x1834A5C60", Slot = "25")]
			get
			{
				return default(GameEntityEvent);
			}
		}

		/// <summary>
		/// paramList is a ref parameter, so a reassignment here is visible to the caller.
		/// </summary>
		[Token(Token = "0x6007D07")]
		[Address(RVA = "0x4FAB2C0", Offset = "0x4FA9CC0", VA = "0x184FAB2C0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D08")]
		[Address(RVA = "0x4FAB360", Offset = "0x4FA9D60", VA = "0x184FAB360", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[Token(Token = "0x6007D09")]
		[Address(RVA = "0x47875F0", Offset = "0x4785FF0", VA = "0x1847875F0")]
		public OnPoiseZero()
		{
		}

		[Token(Token = "0x6007D0A")]
		[Address(RVA = "0x4787600", Offset = "0x4786000", VA = "0x184787600")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[Token(Token = "0x6007D0B")]
		[Address(RVA = "0x4787610", Offset = "0x4786010", VA = "0x184787610")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// This field is public and marked SerializeField, so Unity keeps it in the header's
		/// serialized data. It holds its type's default until assigned.
		/// </summary>
		[Token(Token = "0x4005B9B")]
		[SerializeField]
		[FieldOffset(Offset = "0xA0")]
		public ParamOutput<EntityPtr> _attacker;
	}
}
