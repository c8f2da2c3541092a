/*
 * Asset mapping montage keys and NPC avatar size types to the gameplay tags held as valid for
 * them. Each public property gives read-only access to one serialized private field. Two id lists
 * mark which NPCs count as character or VIP NPCs, and the size-keyed tables are split into
 * special, crowd and VIP.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.NPC.Avatar;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// CreateAssetMenu adds this asset to Unity's Assets &gt; Create menu under the given path,
	/// with the given default file name.
	/// </summary>
	[CreateAssetMenu(fileName = "NpcMontageTypeConfig", menuName = "Beyond/Gameplay/Npc/NpcMontageTypeConfig")]
	[Serializable]
	public class NpcMontageTypeConfig : ScriptableObject
	{
		public SerializeFieldDictionary<string, NpcMontageTypeConfig.NpcMontageValidData> montageValidData
		{
			get
			{
				return null;
			}
		}

		public List<string> charNpcIds
		{
			get
			{
				return null;
			}
		}

		public List<string> vipNpcIds
		{
			get
			{
				return null;
			}
		}

		public SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> specialSizeMontageValidData
		{
			get
			{
				return null;
			}
		}

		public SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> crowdSizeMontageValidData
		{
			get
			{
				return null;
			}
		}

		public SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> vipSizeMontageValidData
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// SerializeField lets Unity save and show these private fields, while callers read them
		/// only through the getter-only properties above.
		/// </summary>
		[SerializeField]
		private SerializeFieldDictionary<string, NpcMontageTypeConfig.NpcMontageValidData> _montageValidData;

		[SerializeField]
		private List<string> _charNpcIds;

		[SerializeField]
		private List<string> _vipNpcIds;

		[SerializeField]
		private SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> _specialSizeMontageValidData;

		[SerializeField]
		private SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> _crowdSizeMontageValidData;

		[SerializeField]
		private SerializeFieldDictionary<ENPCAvatarSizeType, NpcMontageTypeConfig.NpcMontageValidData> _vipSizeMontageValidData;

		/// <summary>
		/// The value of each table entry: the gameplay tags held for one montage key or size type.
		/// </summary>
		[Serializable]
		public class NpcMontageValidData
		{
			public List<GameplayTag> validTags;
		}
	}
}
