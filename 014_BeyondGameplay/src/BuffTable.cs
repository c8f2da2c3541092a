/*
 * Editor-creatable ScriptableObject that turns a buff id into BuffData. It finds the config's
 * resource path in a serialized table, loads and deserializes the config on first request, and
 * caches the result per id.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x200020D")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/BuffTable", fileName = "BuffTable")]
	public class BuffTable : ScriptableObject
	{
		[Token(Token = "0x6000CB0")]
		[Address(RVA = "0x50C8E80", Offset = "0x50C7880", VA = "0x1850C8E80")]
		public bool TryGetBuff(string buffId, out BuffData buffData)
		{
			buffData = default(BuffData);
			if (string.IsNullOrEmpty(buffId))
				return false;
			// Created lazily, since the field has no initializer and starts null.
			m_cachedBuffTable ??= new Dictionary<string, BuffConfig>();
			if (!m_cachedBuffTable.TryGetValue(buffId, out BuffConfig config))
			{
				// An unknown id or a missing asset returns false without caching anything, so a
				// later call tries again.
				if (buffPathTable == null || !buffPathTable.TryGetValue(buffId, out BuffConfigPathHolder holder))
					return false;
				// A buff config asset is kept as its serialized fields (JSON) at its path; a field Unity keeps
				// by SerializeReference (an action data, a calculation) names its type in "$type".
				var asset = Resources.Load<TextAsset>(holder.path);
				if (asset == null)
					return false;
				config = Newtonsoft.Json.JsonConvert.DeserializeObject<BuffConfig>(System.Text.Encoding.UTF8.GetString(asset.bytes), Beyond.JsonHelper.defaultDeserializeSettings);
				// Modifier containers are built once, before caching, so cache hits return
				// BuffData that is already prepared.
				config?.buffData?.MakeModifierContainers();
				// A null deserialization result is cached too, so that id keeps returning false
				// without another load.
				m_cachedBuffTable[buffId] = config;
			}
			buffData = config?.buffData;
			return buffData != null;
		}

		[Token(Token = "0x6000CB1")]
		[Address(RVA = "0x50C9310", Offset = "0x50C7D10", VA = "0x1850C9310")]
		public void PreloadAll()
		{
		}

		[Token(Token = "0x4000DEF")]
		private const string BUFF_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Buff";

		[Token(Token = "0x4000DF0")]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<string, BuffConfigPathHolder> buffPathTable;

		[Token(Token = "0x4000DF1")]
		[FieldOffset(Offset = "0x20")]
		private Dictionary<string, BuffConfig> m_cachedBuffTable;
	}
}
