using System;
using IFix.Core;
using Unity.Collections;
using UnityEngine;

namespace Beyond
{
	// Token: 0x02000027 RID: 39
	public static class AssetInstanceParseUtil
	{
		// Token: 0x06000101 RID: 257
		[IDTag(1)]
		public static NativeArray<int> Parse(UnityEngine.Object[] objects)
		{
			// Always returns a default, unallocated NativeArray, so callers must not read its
			// Length or dispose it as if it held ids.
			return default(NativeArray<int>);
		}

		// Token: 0x06000102 RID: 258
		[IDTag(0)]
		public static int Parse(UnityEngine.Object obj)
		{
			int num = default(int);
			return num;
		}

		// Token: 0x06000103 RID: 259
		public static object Get(int id)
		{
			// Always returns null for any id.
			return null;
		}

		// Token: 0x06000104 RID: 260
		public static T Get<T>(int id)
		{
			return default(T);
		}
	}
}
