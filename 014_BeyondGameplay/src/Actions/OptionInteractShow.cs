/*
 * A serializable partial ActionBase action that pairs an int option index with a LangKey text
 * parameter and a string icon key.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class OptionInteractShow : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<int> _optionIndex;

		[SerializeField]
		public Param<LangKey> _langKey;

		/// <summary>
		/// The Inspector tooltip points editors to a sprite folder for the icon key and gives an
		/// example key name.
		/// </summary>
		[Tooltip("路径Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/InteractOptionIcon/，例如pick_int_icon")]
		[SerializeField]
		public Param<string> _iconKey;
	}
}
