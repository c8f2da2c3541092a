using System.Collections.Generic;
using Beyond.Common;
using Beyond.Common.Log;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
	// Token: 0x02000D0F RID: 3343
	public static class STATICVATDATA
	{
		// Token: 0x060057B3 RID: 22451 RVA: 0x04CAA9B0 File Offset: 0x04CA93B0
		public static void SetUp()
		{
			// Clears the old caches first so a new setup never reuses data from an earlier
			// session.
			STATICVATDATA.Dispose();
			STATICVATDATA.s_vatClips = new Dictionary<int, VATAnimationClip[]>();
			STATICVATDATA.s_boneTRS = new Dictionary<int, BoneTransform[]>();
		}

		// Token: 0x060057B4 RID: 22452 RVA: 0x04CAABC0 File Offset: 0x04CA95C0
		public static void Dispose()
		{
			// After Dispose, lookups take the error branch instead of reading stale data.
			STATICVATDATA.s_vatClips = null;
			STATICVATDATA.s_boneTRS = null;
		}

		// Token: 0x060057B5 RID: 22453 RVA: 0x04CAAD70 File Offset: 0x04CA9770
		public static bool GetBoneTRS(int guid, string boneName, Entity entity, out Matrix4x4 trs)
		{
			trs = Matrix4x4.identity;
			// A missing cache and an unknown guid both log the same error and return false.
			bool flag = STATICVATDATA.s_boneTRS == null || !STATICVATDATA.s_boneTRS.ContainsKey(guid);
			bool result;
			if (flag)
			{
				GameLogger.Error("s_boneTRS error ");
				result = false;
			}
			else
			{
				BoneTransform[] array = STATICVATDATA.s_boneTRS[guid];
				for (int i = 0; i < array.Length; i++)
				{
					BoneTransform boneTransform = array[i];
					// The first bone with a matching name wins; a missing bone returns false with
					// no log and identity trs.
					bool flag2 = boneTransform.boneName == boneName;
					if (flag2)
					{
						trs = boneTransform.localToRoot;
						return true;
					}
				}
				result = false;
			}
			return result;
		}

		// Token: 0x040048F8 RID: 18680
		public static Dictionary<int, VATAnimationClip[]> s_vatClips;

		// Token: 0x040048F9 RID: 18681
		public static Dictionary<int, BoneTransform[]> s_boneTRS;
	}
}
