/*
 * Asset mapping each player command type to its timing settings: whether it acts instantly or
 * continuously, how long it is cached, and its delay-consume times. A command can also carry
 * per-input-device settings in inputSpecificData, switched on by isInputTypeSpecific.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(fileName = "PlayerCommandConfig", menuName = "Beyond/Tables/PlayerCommandConfig")]
	public class PlayerCommandConfig : ScriptableObject
	{
		public SerializeFieldDictionary<PlayerCommandConfig.CmdType, PlayerCommandConfig.PlayerCommandData> config;

		[Serializable]
		public enum CmdType
		{
			StartMove,
			Jump,
			Attack,
			Skill,
			Dash,
			MoveAxis,
			Enum,
			Null
		}

		[Serializable]
		public enum AffectType
		{
			Instant,
			Continuous
		}

		[Serializable]
		public class PlayerCommandDataInputSpecific
		{
			public PlayerCommandConfig.AffectType affectType;

			public float cacheTime;

			public float enableDelayConsumeTime;

			public float delayConsumeTime;
		}

		[Serializable]
		public class PlayerCommandData
		{
			/// <summary>
			/// Read-only views of the serialized private fields below, so values set in the
			/// inspector cannot be changed through these properties.
			/// </summary>
			public PlayerCommandConfig.AffectType affectType
			{
				get
				{
					return default(PlayerCommandConfig.AffectType);
				}
			}

			public float cacheTime
			{
				get
				{
					return default(float);
				}
			}

			public float enableDelayConsumeTime
			{
				get
				{
					return default(float);
				}
			}

			public float delayConsumeTime
			{
				get
				{
					return default(float);
				}
			}

			[SerializeField]
			public bool isInputTypeSpecific;

			/// <summary>
			/// FormerlySerializedAs loads values saved under the old public field names into these
			/// renamed private fields; without it, existing assets would lose those values and fall
			/// back to defaults.
			/// </summary>
			[FormerlySerializedAs("affectType")]
			[SerializeField]
			private PlayerCommandConfig.AffectType _affectType;

			[FormerlySerializedAs("cacheTime")]
			[SerializeField]
			private float _cacheTime;

			[FormerlySerializedAs("enableDelayConsumeTime")]
			[SerializeField]
			private float _enableDelayConsumeTime;

			[FormerlySerializedAs("delayConsumeTime")]
			[SerializeField]
			private float _delayConsumeTime;

			/// <summary>
			/// Per-input-type settings keyed by DeviceInfo.InputType, each entry repeating the four
			/// timing settings of PlayerCommandDataInputSpecific.
			/// </summary>
			[SerializeField]
			public SerializeFieldDictionary<Beyond.DeviceInfo.InputType, PlayerCommandConfig.PlayerCommandDataInputSpecific> inputSpecificData;
		}
	}
}
