/*
 * A value-type handle that pairs a wrapped FAssetProxyHandle with the BudgetAssetLoader that
 * issued it and that loader's dataVersion at the time. Most members check IsValid first and return
 * null or false, or do nothing, once the loader is null or its version has changed. isDone,
 * progress, hasError, errorCode and objectID read the proxy without that check. Dispose goes
 * through the loader, which disposes the wrapped handle and resets this copy.
 */
using System;
using UnityEngine;

namespace Beyond.Resource
{
    public struct FBudgetAssetProxyHandle : IEquatable<FBudgetAssetProxyHandle>, IDisposable
    {
        internal FAssetProxyHandle m_assetHandle;

        private BudgetAssetLoader m_loader;
        internal int loaderDataVersion;
        #region property    
        public string pathOrName
        {
            get
            {
                if (!IsValid())
                    return null;
                return m_assetHandle.proxy_.pathOrName;
            }
        }

        public bool isSubAsset
        {
            get
            {
                if (!IsValid())
                    return false;
                // Counts as a sub-asset only when the proxy holds more than one sub-asset; a count
                // of 1 gives false.
                return m_assetHandle.proxy_.subAssetCount > 1;
            }
        }

        public bool isDone
        {
            get { return m_assetHandle.proxy_.isReady; }
        }

        public bool isDisposed
        {
            get { return !IsValid(); }
        }

        public float progress
        {
            get { return m_assetHandle.proxy_.progress; }
        }

        public bool hasError
        {
            get { return m_assetHandle.proxy_.hasError; }
        }

        public string errorCode
        {
            get
            {
                string result = null;
                FErrorInfo eobj =  m_assetHandle.proxy_.lastError;
                // Null when the proxy has no recorded error.
                if (eobj != null)
                    result = eobj.ToString();
                return result;
            }
        }
        #endregion
        public FAssetObjectID objectID
        {
            get { return m_assetHandle.proxy_.objectID; }
        }

        public FBudgetAssetProxyHandle(BudgetAssetLoader loader, FAssetProxyHandle assetHandle)
        {
            m_loader = loader;
            m_assetHandle = assetHandle;
            // Fixing the version here lets the loader invalidate every outstanding handle at once
            // by changing its dataVersion.
            loaderDataVersion = m_loader.dataVersion;
        }

        public bool IsValid()
        {
            return m_loader != null && loaderDataVersion == m_loader.dataVersion;
        }

        public bool isValid => IsValid();

        public void Preload()
        {
            if (!IsValid())
                return;
            m_assetHandle.Preload();
        }

        public bool IsInvalid()
        {
            return !IsValid();
        }
        #region imageGetMethod
        public T Get<T>() where T : UnityEngine.Object
        {
            if (!IsValid())
                return null;
            return m_assetHandle.Get<T>();
        }

        public UnityEngine.Object Get()
        {
            if (!IsValid())
                return null;
            return m_assetHandle.Get();
        }

        public T GetComponent<T>() where T : UnityEngine.Component
        {
            if (!IsValid())
                return null;
            return m_assetHandle.GetComponent<T>();
        }
        #endregion
        public void LoadImmediate()
        {
            if (!IsValid())
                return;
            m_assetHandle.LoadImmediately();
        }
        #region accessor
        public void AddOnProxyCompleted(ELogChannel channel, Action<FAssetProxyUntrackedHandle> onCompleted)
        {
            if (!IsValid())
                return;
            m_assetHandle.AddOnProxyCompleted(channel, onCompleted);
        }
        #endregion
        #region system 
        public void Dispose()
        {
            if (!IsValid())
                return;
            // Passing this by ref lets the loader reset this copy. Because this is a struct, other
            // copies keep their loader and version and still report valid.
            m_loader.OnDisposeHandle(ref this);
        }
        #endregion
        public bool Equals(FBudgetAssetProxyHandle other)
        {
            // Two handles are equal only if they share a loader, a version stamp and an equal
            // wrapped handle.
            return m_loader == other.m_loader && loaderDataVersion == other.loaderDataVersion && m_assetHandle.Equals(other.m_assetHandle);
        }
}
}
