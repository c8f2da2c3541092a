using System;
using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.UI
{
	// Token: 0x02000021 RID: 33
	public class UIModelLoader : IDisposable
	{
		// Token: 0x060000C0 RID: 192 RVA: 0x0ACAE510 File Offset: 0x0ACACF10
		public GameObject LoadModel(string modelPath, Transform parent, string animCtrlPath = null)
		{
			// animCtrlPath is optional and defaults to null. The returned instance is attached
			// under parent.
			return default;
		}

		// Token: 0x060000C1 RID: 193 RVA: 0x0ACAE730 File Offset: 0x0ACAD130
		public int LoadModelAsync(string modelPath, Transform parent, Action<GameObject> callback)
		{
			// Returns an int request id that is tracked in m_requestIds and accepted by Cancel.
			// m_requestCounter is a plain int, so in an unchecked context it wraps past
			// int.MaxValue.
			return default;
		}

		// Token: 0x060000C2 RID: 194 RVA: 0x0ACAEA50 File Offset: 0x0ACAD450
		public void Cancel(int requestId)
		{
		}

		// Token: 0x060000C3 RID: 195 RVA: 0x0ACAEAE0 File Offset: 0x0ACAD4E0
		public void UnloadModel(GameObject modelGo)
		{
		}

		// Token: 0x060000C4 RID: 196 RVA: 0x0ACAF040 File Offset: 0x0ACADA40
		public void PrepareModel(string modelPath)
		{
		}

		// Token: 0x060000C5 RID: 197 RVA: 0x0ACAF300 File Offset: 0x0ACADD00
		private GameObject _CreateModelHandleAndInstantiate(string modelPath, Transform parent, FAssetProxyHandle assetHandle)
		{
			// Every instance created here should also be entered in m_instance2ModelHandle.
			// UnloadModel receives only the GameObject and needs that map to find its ModelHandle.
			return default;
		}

		// Token: 0x060000C6 RID: 198 RVA: 0x0ACAF690 File Offset: 0x0ACAE090
		private bool _TryRemoveModelHandle(ModelHandle modelHandle)
		{
			// A ModelHandle holds separate instanceUsed and instanceCache lists. A GameObject
			// should sit in at most one of them at a time.
			return default;
		}

		// Token: 0x060000C7 RID: 199 RVA: 0x0ACAF810 File Offset: 0x0ACAE210
		private bool _TryGetCachedInstance(string modelPath, out GameObject instance)
		{
			// instance is assigned default first, so on a false result the caller receives null
			// rather than a stale object.
			instance = default;
			return default;
		}

		// Token: 0x060000C8 RID: 200 RVA: 0x0ACAF9F0 File Offset: 0x0ACAE3F0
		private bool _TryGetCachedAsset(string assetPath, out FAssetProxyHandle assetHandle)
		{
			// assetHandle is set to default first, so on a false result the handle must not be
			// used.
			assetHandle = default;
			return default;
		}

		// Token: 0x060000C9 RID: 201 RVA: 0x0ACAFB10 File Offset: 0x0ACAE510
		private bool _TryAddAssetToCache(string assetPath, FAssetProxyHandle assetHandle)
		{
			// m_assetHandleCache and m_lruAssetPathList are both keyed by asset path. Keep them in
			// step on every add and remove. The size limit comes from Options.cacheAssetCount.
			return default;
		}

		// Token: 0x060000CA RID: 202 RVA: 0x0ACAFE80 File Offset: 0x0ACAE880
		private void _UnloadAsset(FAssetProxyHandle assetHandle)
		{
		}

		// Token: 0x060000CB RID: 203 RVA: 0x0ACAFF60 File Offset: 0x0ACAE960
		private void _OnLowMemory()
		{
		}

		// Token: 0x060000CC RID: 204 RVA: 0x0ACAFFB0 File Offset: 0x0ACAE9B0
		private void _ClearCache()
		{
		}

		// Token: 0x060000CD RID: 205 RVA: 0x0ACB0740 File Offset: 0x0ACAF140
		private void _Clear()
		{
		}

		// Token: 0x060000CE RID: 206 RVA: 0x0ACB0B50 File Offset: 0x0ACAF550
		public void Dispose()
		{
		}

		// Token: 0x0400008A RID: 138
		public readonly UIModelLoader.Options options;

		// Token: 0x0400008B RID: 139
		private Dictionary<string, UIModelLoader.ModelHandle> m_modelHandles;

		// Token: 0x0400008C RID: 140
		private Dictionary<GameObject, UIModelLoader.ModelHandle> m_instance2ModelHandle;

		// Token: 0x0400008D RID: 141
		private LinkedList<GameObject> m_lruInstanceList;

		// Token: 0x0400008E RID: 142
		private Dictionary<string, FAssetProxyHandle> m_assetHandleCache;

		// Token: 0x0400008F RID: 143
		private LinkedList<string> m_lruAssetPathList;

		// Token: 0x04000090 RID: 144
		private int m_requestCounter;

		// Token: 0x04000091 RID: 145
		private HashSet<int> m_requestIds;

		// Token: 0x04000092 RID: 146
		private bool m_disposed;

		// Token: 0x02000023 RID: 35
		public class ModelHandle
		{
			// Token: 0x04000095 RID: 149
			public List<GameObject> instanceUsed;

			// Token: 0x04000096 RID: 150
			public List<GameObject> instanceCache;

			// Token: 0x04000097 RID: 151
			public FAssetProxyHandle assetHandle;

			// Token: 0x04000098 RID: 152
			public string modelPath;
		}

		// Token: 0x02000022 RID: 34
		public class Options
		{
			// Token: 0x04000093 RID: 147
			public int cacheInstanceCount;

			// Token: 0x04000094 RID: 148
			public int cacheAssetCount;
		}
	}
}
