/*
 * Abstract ScriptableObject base for tables that map string ids to asset paths through a
 * serialized PathHolder dictionary. It also holds a protected id-to-IBattleAssetConfig dictionary
 * that subclasses can use.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Utils;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001FE")]
	public abstract class BattleAssetTable : ScriptableObject
	{
		/// <summary>
		/// The constraints require TConfig to be a ScriptableObject implementing IBattleAssetConfig
		/// and TData to implement IBattleAssetData, checked at compile time at each call.
		/// </summary>
		[Token(Token = "0x6000C99")]
		public bool TryGetData<TConfig, TData>(string id, out TData assetData) where TConfig : ScriptableObject, IBattleAssetConfig where TData : IBattleAssetData
		{
			assetData = default(TData);
			return default(bool);
		}

		[Token(Token = "0x4000DD0")]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<string, BattleAssetTable.PathHolder> pathTable;

		[Token(Token = "0x4000DD1")]
		[FieldOffset(Offset = "0x20")]
		protected Dictionary<string, IBattleAssetConfig> m_cachedTable;

		[Token(Token = "0x20001FF")]
		[Serializable]
		public class PathHolder
		{
			[Token(Token = "0x4000DD2")]
			[FieldOffset(Offset = "0x10")]
			public string path;
		}
	}
}
