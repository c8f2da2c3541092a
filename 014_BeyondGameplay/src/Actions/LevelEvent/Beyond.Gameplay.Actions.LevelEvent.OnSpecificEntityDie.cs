/*
 * Declares a serializable level event header with one input filter and one output, both typed as
 * EntityPtr. It overrides eventKey, CollectParams and Process from LevelEventHeader. It does not
 * override hasFilterMode or maxFilterLevel, so calls to either resolve to the LevelEventHeader
 * members. Public BaseCollectParams and BaseProcess repeat the signatures of the two method
 * overrides.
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
	[HelpURL("https://wiki.example/docx/level-event-specific-entity-die")]
	[TokenAttribute(Token = "0x0200164E")]
	public class OnSpecificEntityDie : LevelEventHeader
	{
		/// <summary>
		/// Holds a single entity, unlike the list-based header, which filters on
		/// List&lt;EntityPtr&gt;; its type matches the _entity output.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x80")]
		[TokenAttribute(Token = "0x04005B3B")]
		[SerializeField]
		public Param<EntityPtr> _filterEntity;

		[FieldOffsetAttribute(Offset = "0x88")]
		[TokenAttribute(Token = "0x04005B3C")]
		[SerializeField]
		public ParamOutput<EntityPtr> _entity;

		[TokenAttribute(Token = "0x17001397")]
		public override GameLevelEvent eventKey
		{
			[TokenAttribute(Token = "0x06007BB9")]
			[AddressAttribute(RVA = "0x03400F50", Offset = "0x33FF950", VA = "0x0000000183400F50", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		/// <summary>
		/// Takes the list by ref, so the override can both append to it and swap in a different
		/// list for the caller.
		/// </summary>
		[TokenAttribute(Token = "0x06007BBA")]
		[AddressAttribute(RVA = "0x04FA3A20", Offset = "0x4FA2420", VA = "0x0000000184FA3A20", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// Protected, so it is reached from within the LevelEventHeader hierarchy; its input is the
		/// ParamBlackboard for the event.
		/// </summary>
		[TokenAttribute(Token = "0x06007BBB")]
		[AddressAttribute(RVA = "0x04FA3AC0", Offset = "0x4FA24C0", VA = "0x0000000184FA3AC0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[TokenAttribute(Token = "0x06007BBC")]
		[AddressAttribute(RVA = "0x047878A0", Offset = "0x47862A0", VA = "0x00000001847878A0")]
		public OnSpecificEntityDie()
		{
		}

		[TokenAttribute(Token = "0x06007BBD")]
		[AddressAttribute(RVA = "0x047878B0", Offset = "0x47862B0", VA = "0x00000001847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[TokenAttribute(Token = "0x06007BBE")]
		[AddressAttribute(RVA = "0x047878C0", Offset = "0x47862C0", VA = "0x00000001847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}
