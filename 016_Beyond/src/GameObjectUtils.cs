using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond
{
	// Token: 0x02000177 RID: 375
	public static class GameObjectUtils
	{
		// Token: 0x0600080B RID: 2059 RVA: 0x01D63800 File Offset: 0x01D62200
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetActiveIfNecessary(this GameObject gameObject, bool isActive)
		{
		}

		// Token: 0x0600080C RID: 2060 RVA: 0x03208640 File Offset: 0x03207040
		public static void SetAllChildrenActiveIfNecessary(this GameObject gameObject, bool isActive)
		{
		}

		// Token: 0x0600080D RID: 2061 RVA: 0x032088F0 File Offset: 0x032072F0
		public static void Walk(this GameObject gameObject, Action<GameObject> action)
		{
		}

		// Token: 0x0600080E RID: 2062 RVA: 0x03208C30 File Offset: 0x03207630
		public static bool WalkIf(this GameObject gameObject, Func<GameObject, bool> prediction)
		{
			return default(bool);
		}

		// Token: 0x0600080F RID: 2063 RVA: 0x03208F30 File Offset: 0x03207930
		public static void SetLayerRecursive(this GameObject gameObject, int layer)
		{
		}

		// Token: 0x06000810 RID: 2064 RVA: 0x00019188 File Offset: 0x00017588
		public static T TryAddComponentSafely<T>(this GameObject gameObject) where T : Component
		{
			// The where T : Component constraint rejects any type argument that is not a Unity
			// Component at compile time.
			return default(T);
		}

		// Token: 0x06000811 RID: 2065 RVA: 0x03209020 File Offset: 0x03207A20
		public static void StopCoroutineNested(this MonoBehaviour host, IEnumerator routine)
		{
		}

		// Token: 0x06000812 RID: 2066 RVA: 0x03209240 File Offset: 0x03207C40
		public static void ClearAllChildren(this Transform transform, Func<Transform, bool> validator = null)
		{
		}
	}
}
