/*
 * Entity perform action that plays an NPC montage from CharNpcMontageActionData and picks the
 * gameplay tag for it. The tag can come from a per-template map keyed by the montage note's
 * template name, and the data's own tag is the fallback.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core.GamePlayTagSystem;
using Beyond.Gameplay.View.Animation;
using Beyond.Montage;
using Beyond.Timeline;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
	public class CharNpcMontageAction : EntityActionAutoStopBase
	{
		private CharNpcMontageActionData m_data;
		private Dictionary<string, GameplayTag> template2Tag => charNpcMontageActData.template2Tag;
		/// <summary>
		/// Falls back to 0.2 when the data is missing.
		/// </summary>
		private float blendInTime => charNpcMontageActData?.blendInTime ?? 0.2f;
		private bool overrideBlendOut => charNpcMontageActData.overrideBlendOut;
		private bool useTemplateSeparateTag => charNpcMontageActData.useTemplateSeparateTag;
		/// <summary>
		/// Null rather than false when the data is missing.
		/// </summary>
		public bool? autoBlendOut => charNpcMontageActData?.autoBlendOut;
		public AlphaBlend blendOut => charNpcMontageActData.blendOut;
		private CharNpcMontageActionData charNpcMontageActData => actionData as CharNpcMontageActionData;

		public GameplayTag montageTag
		{
			get
			{
				var entity = handle.neInteractPerformExData.ownerEP;
				if (entity != null)
				{
					var montageNoteData = charNpcMontageActData.GetMontageNoteData();
					if (montageNoteData != null && montageNoteData.templateName.IsNotNullOrEmpty())
					{
						// A template name that is mapped in template2Tag returns that tag; an
						// unmapped name, a missing note or a missing owner entity falls through to
						// the data's default tag.
						if (template2Tag.TryGetValue(montageNoteData.templateName, out var tag2))
						{
							return tag2;
						}
					}
				}
				return charNpcMontageActData.tag;
			}
		}

		protected override void OnPlay()
		{
			
		}

		public void ovj()
		{
		}
	}
}
