/*
 * Keeps a serialized list of animation clips, each with an optional alias, and finds clips by clip
 * name or alias. It also lists the clips for Unity through IAnimationClipSource.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
	// Token: 0x0200004C RID: 76
	public class UIAnimationHolder : MonoBehaviour, IAnimationClipSource
	{
		public AnimationClip FindByName(string name)
		{
			return this._FindByString(name, false);
		}

		public AnimationClip FindByNameOrAlias(string nameOrAlias)
		{
			return this._FindByString(nameOrAlias, true);
		}

		/// <summary>
		/// Scans in list order and returns the first match, or null. Each entry's alias is checked
		/// before its clip name, so an earlier entry matching by name beats a later one matching by
		/// alias.
		/// </summary>
		private AnimationClip _FindByString(string id, bool useAlias)
		{
			using (List<UIAnimationHolder.ClipHolder>.Enumerator enumerator = this._clips.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					UIAnimationHolder.ClipHolder item = enumerator.Current;
					bool flag = useAlias && item.alias == id;
					if (flag)
					{
						return item.clip;
					}
					bool flag2 = item.clip.name == id;
					if (flag2)
					{
						return item.clip;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Appends to results without clearing them first.
		/// </summary>
		public void GetAnimationClips(List<AnimationClip> results)
		{
			foreach (UIAnimationHolder.ClipHolder clipHolder in this._clips)
			{
				results.Add(clipHolder.clip);
			}
		}

		[SerializeField]
		private List<UIAnimationHolder.ClipHolder> _clips = new List<UIAnimationHolder.ClipHolder>();

		[Serializable]
		private class ClipHolder
		{
			public AnimationClip clip;

			public string alias;
		}
	}
}
