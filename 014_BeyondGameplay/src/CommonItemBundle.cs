/*
 * A serializable pairing of an item id string with an integer count, plus a static item-id
 * dropdown source.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using Beyond.ItemFormula;
namespace Beyond.Gameplay
{
	[Serializable]
	public class CommonItemBundle
	{
		public string id;

		public int count;

		public static IEnumerable<ValueDropdownItem<string>> GetAllItemIds()
		{
			return null;
		}
	}
}
