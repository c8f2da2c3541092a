/*
 * Unity asset, created from the Beyond/Gameplay menu, holding two lists of ForbidPair rows, one
 * global and one for the main character; each row pairs a gameplay tag or a predefined query with
 * a ForbidSettings block.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Gameplay/ForbidByGameplayTagConfig", fileName = "ForbidByGameplayTagConfig")]
public class ForbidByGameplayTagConfig : ScriptableObject
{
	/// <summary>
	/// One rule row, with a description, a tag-or-query selector and the forbids it applies.
	/// </summary>
	[Serializable]
	public struct ForbidPair
	{
		public string title
		{
			get
			{
				return null;
			}
		}

		public string description;

		public bool usePredefinedQuery;

		public PredefinedQuery predefinedQuery;

		public GameplayTag gameplayTag;

		public ForbidSettings forbidSettings;
	}

	public List<ForbidPair> globalForbidTagConfigs;

	public List<ForbidPair> mainCharacterForbidTagConfigs;
}
