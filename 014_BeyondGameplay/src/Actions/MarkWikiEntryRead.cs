/*
 * A serializable ActionBase action with a single string parameter, _wikiEntryId, exposed to Unity
 * serialization through a public field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class MarkWikiEntryRead : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		[SerializeField]
		public Param<string> _wikiEntryId;
	}
}
