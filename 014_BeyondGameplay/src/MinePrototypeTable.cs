/*
 * Unity asset listing mine prototypes; each entry ties an id to an item id, a mine height and a
 * LangKey name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(fileName = "MinePrototypeTable", menuName = "Beyond/Tables/MinePrototypeTable")]
public partial class MinePrototypeTable : ScriptableObject
{
	[Serializable]
	public partial class Entry
	{
		public string id;

		public string itemId;

		public float mineHeight;

		public LangKey mineNameId;
	}

	public List<Entry> prototypes;
}
