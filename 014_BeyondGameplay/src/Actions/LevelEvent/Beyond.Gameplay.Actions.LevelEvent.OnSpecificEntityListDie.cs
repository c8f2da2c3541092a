/*
 * Declares a serializable level event header whose input filter is a List<EntityPtr> and whose
 * output is a single EntityPtr. It overrides eventKey, CollectParams and Process from
 * LevelEventHeader and adds public BaseCollectParams and BaseProcess with matching signatures.
 * Since it overrides neither hasFilterMode nor maxFilterLevel, those resolve to LevelEventHeader's
 * members.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[TokenAttribute(Token = "0x0200164F")]
	public class OnSpecificEntityListDie : LevelEventHeader
	{
		/// <summary>
		/// Holds many entities, while _entity below holds one EntityPtr, so a single output value
		/// carries one entity rather than the whole list.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x80")]
		[TokenAttribute(Token = "0x04005B3D")]
		[SerializeField]
		public Param<List<EntityPtr>> _filterEntityList;

		[FieldOffsetAttribute(Offset = "0x88")]
		[TokenAttribute(Token = "0x04005B3E")]
		[SerializeField]
		public ParamOutput<EntityPtr> _entity;

		[TokenAttribute(Token = "0x17001398")]
		public override GameLevelEvent eventKey
		{
			[TokenAttribute(Token = "0x06007BBF")]
			[AddressAttribute(RVA = "0x03400F50", Offset = "0x33FF950", VA = "0x0000000183400F50", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		[TokenAttribute(Token = "0x06007BC2")]
		[AddressAttribute(RVA = "0x047878A0", Offset = "0x47862A0", VA = "0x00000001847878A0")]
		public OnSpecificEntityListDie()
		{
		}

		/// <summary>
		/// The ref parameter lets the override alter the caller's list in place or hand back a
		/// replacement list.
		/// </summary>
		[TokenAttribute(Token = "0x06007BC0")]
		[AddressAttribute(RVA = "0x04FA3CE0", Offset = "0x4FA26E0", VA = "0x0000000184FA3CE0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// Protected override taking the event's ParamBlackboard; its bool result goes back to the
		/// calling code in the class hierarchy.
		/// </summary>
		[TokenAttribute(Token = "0x06007BC1")]
		[AddressAttribute(RVA = "0x04FA3D80", Offset = "0x4FA2780", VA = "0x0000000184FA3D80", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[TokenAttribute(Token = "0x06007BC3")]
		[AddressAttribute(RVA = "0x047878B0", Offset = "0x47862B0", VA = "0x00000001847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[TokenAttribute(Token = "0x06007BC4")]
		[AddressAttribute(RVA = "0x047878C0", Offset = "0x47862C0", VA = "0x00000001847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}
