/*
 * A timeline playable asset that carries inspector-hidden auto-binding settings (a flag and a
 * path): its bindingGameObject always reads as null, setting it does nothing, and CreatePlayable
 * returns Playable.Null.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	public class BeyondUseAutoBindingPlayableAsset : PlayableAsset
	{
		[HideInInspector]
		public bool useAutoBinding;
		[HideInInspector]
		public string autoBindingPath;
		private GameObject m_bindingGo;

		public GameObject bindingGameObject
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public void SetBindingGameObject(GameObject tBindingGameObject)
		{
		}

		/// <summary>
		/// A virtual hook for a change of the bound object; the base version does nothing, so only
		/// an override adds behaviour.
		/// </summary>
		protected virtual void OnBindGoChanged()
		{
		}

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}
