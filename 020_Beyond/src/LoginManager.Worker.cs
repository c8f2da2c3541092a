/*
 * Two nested helpers of the login manager: an asset loader that keeps asset handles in a
 * string-keyed dictionary and can be disposed, and a flow manager holding a login context and a
 * set of active flow names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Resource;

namespace Beyond
{
	public partial class LoginManager : ExplicitSingleton<LoginManager>
	{
		public class AssetLoader : IDisposable
		{
			private Dictionary<string, FAssetProxyHandle> m_assetHandles;

			public FAssetProxyHandle CachedLoad<T>(string path)
				where T : UnityEngine.Object
			{
				return null;
			}

			public FAssetProxyHandle CachedLoadAsync<T>(string path)
				where T : UnityEngine.Object
			{
				return null;
			}

			private bool _CheckDisposedBeforeLoad(string path)
			{
				return true;
			}

			public void Dispose()
			{}
		}

		public class FlowWithMaskMgr
		{
			private LoginContext m_context;

			/// <summary>
			/// A set of strings, so two flows with the same key count as one entry.
			/// </summary>
			private HashSet<string> m_activeFlows;

			public void StartFlow(LoginManager.FFlowWithMask flow)
			{}
			private IEnumerator _FlowCoroutine(LoginManager.FFlowWithMask flow)
			{
				yield break;
			}
			
			private void _OnFlowFinished(LoginManager.FFlowWithMask flow)
			{}
		}
	}
}
