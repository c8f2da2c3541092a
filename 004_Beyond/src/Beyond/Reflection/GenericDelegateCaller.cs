/*
 * Keeps a static registry from delegate names to Type objects: AddCustomDelegateType stores or
 * overwrites an entry and GetCustomDelegateType returns it, or null when the name was never added.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Reflection
{
	// Token: 0x02000008 RID: 8
	public partial class GenericDelegateCaller
	{
		// Token: 0x06000032 RID: 50
		public static Type GetCustomDelegateType(string delegateName)
		{
			Type type;
			// TryGetValue avoids the KeyNotFoundException that an indexer lookup would throw for
			// an unknown name.
			bool flag = GenericDelegateCaller.s_customDelegateTypeDic.TryGetValue(delegateName, out type);
			Type result;
			if (flag)
			{
				result = type;
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Token: 0x06000033 RID: 51
		public static void AddCustomDelegateType(string delegateName, Type type)
		{
			GenericDelegateCaller.s_customDelegateTypeDic[delegateName] = type;
		}

		// Token: 0x0400000B RID: 11
		private static Dictionary<string, Type> s_customDelegateTypeDic = new Dictionary<string, Type>();
	}
}
