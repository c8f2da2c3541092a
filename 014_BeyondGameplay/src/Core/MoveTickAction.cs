/*
 * Defines a tick-driven ability action whose Data pairs a target, a trigger distance read from the
 * blackboard and a nested sequence action. Instance fields hold the source, the target, a running
 * distance and the last position, and they persist across OnTick calls. Data also provides hooks
 * that assign server action indices and build a protobuf map of BATTLE_ACTION_RES keyed by int.
 */
using System;
using static Beyond.Blackboard;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[HelpURL("https://docs.example/docx/JFRpdXjsLo1gqKxZysqcCLo3nOe")]
	public class MoveTickAction : AbilityAction<MoveTickAction.Data>
	{
		private AbilitySystem m_actionSource;

		private AbilitySystem m_target;

		/// <summary>
		/// These are instance fields, so values stored here survive from one OnTick call to the
		/// next for the same action object.
		/// </summary>
		private float m_cumulativeDistance;

		private Vector3 m_lastPosition;

		protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return default(bool);
		}

		protected override void OnTick(float deltaTime)
		{
		}

		public void BaseOnTick(float deltaTime)
		{
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public TargetSettings target;

			/// <summary>
			/// BlackboardDouble rather than a plain double, so the distance comes from the
			/// blackboard value wrapper rather than a literal.
			/// </summary>
			public BlackboardDouble triggerDistance;

			public SequenceActionData triggerAction;

			public override Type actionType
			{
				get { return default(System.Type); }
			}

			public Data()
			{
			}

			/// <summary>
			/// The index is passed by ref, so the override can advance the caller's counter. Data
			/// objects visited in turn can then draw from one running sequence.
			/// </summary>
			public override void SetServerActionIndex(ref int index)
			{
			}

			/// <summary>
			/// MapField is the Google.Protobuf collection type, so the returned map can be set
			/// directly on a protobuf message keyed by int.
			/// </summary>
			public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
			{
				return default(Google.Protobuf.Collections.MapField<int, global::Proto.BATTLE_ACTION_RES>);
			}

			public void BaseSetServerActionIndex(ref int index)
			{
			}

			public MapField<int, BATTLE_ACTION_RES> BaseConvertToServerActionMap()
			{
				return default(Google.Protobuf.Collections.MapField<int, global::Proto.BATTLE_ACTION_RES>);
			}
		}
	}
}
