/*
 * Loads a scene through the engine's SceneManager, either at once or as an asynchronous request,
 * and counts the handles given out for it. For async loads, each UpdateLoading call, or each
 * MoveNext of the enumerator, polls the request and moves status from Loading to SuccessToLoad or
 * FailedToLoad. Every retained handle gets a numbered id; when releasing them brings the count to
 * zero, the scene is unloaded once and status reads Unloaded.
 */
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace Beyond.Resource.Runtime
{
    public abstract partial class BundleLoader
    {
        /// <summary>A scene load through the engine's SceneManager, handed out as an ISceneHandle.</summary>
        public partial class SceneProxy
        {
            private int m_refCount;
            private int m_handleIDGenerator;
            private bool m_isAsync;

            public SceneProxy(Manager manager, string sceneName, LoadSceneOption option)
            {
                SetManager(manager);
                m_sceneName = sceneName;
                m_options = option.options;
                m_isAsync = option.isAsync;
                m_handlesSet = new HashSet<int>();
                m_allowSceneActivation = true;
                // The load starts inside the constructor, so the options and the activation flag
                // above must be assigned before this line.
                if (m_isAsync) LoadAsync(); else LoadSync();
            }

            public string pathOrName => m_sceneName;
            public bool isDone => status is ELoadStatus.SuccessToLoad or ELoadStatus.FailedToLoad;
            public bool isDisposed => status == ELoadStatus.Unloaded;
            public bool hasError => status == ELoadStatus.FailedToLoad;
            public bool allowSceneActivation { get => m_allowSceneActivation; set => m_allowSceneActivation = value; }

            public override int RefCount() => m_refCount;

            public override int RetainHandle()
            {
                m_refCount++;
                // Ids start at 1 and only grow, so an id is never reused. For example, retaining
                // twice and then releasing id 1 leaves id 2 and a count of 1.
                var id = ++m_handleIDGenerator;
                m_handlesSet.Add(id);
                return id;
            }

            public override void ReleaseHandle(int handleID)
            {
                // An unknown or already-released id is ignored, so releasing a handle twice lowers
                // the count only once.
                if (m_handlesSet.Remove(handleID) && --m_refCount <= 0) Release();
            }

            public override void Release()
            {
                // Both Dispose and the last handle's release end here, and this guard keeps the
                // unload request from being sent twice.
                if (status == ELoadStatus.Unloaded) return;
                m_unloadRequest = SceneManager.UnloadSceneAsync(m_sceneName);
                status = ELoadStatus.Unloaded;
            }

            public override bool LoadSync()
            {
                SceneManager.LoadScene(m_sceneName, m_options.loadSceneMode);
                status = ELoadStatus.SuccessToLoad;
                progress = 1f;
                return true;
            }

            public override bool LoadAsync()
            {
                m_request = SceneManager.LoadSceneAsync(m_sceneName, m_options.loadSceneMode);
                status = ELoadStatus.Loading;
                return true;
            }

            public override void SetPriority(int priority) { }

            public override void UpdateLoading()
            {
                if (status != ELoadStatus.Loading) return;
                // A missing request counts as a failed load, and this proxy records an error code.
                if (m_request == null) { errorCode = "scene load error"; status = ELoadStatus.FailedToLoad; return; }
                progress = m_request.progress;
                if (m_request.isDone) { status = ELoadStatus.SuccessToLoad; progress = 1f; }
            }

            object System.Collections.IEnumerator.Current => null;

            bool System.Collections.IEnumerator.MoveNext()
            {
                UpdateLoading();
                // MoveNext returns true while the scene is still loading, so a coroutine that
                // yields this proxy resumes only after the load succeeds or fails.
                return !isDone;
            }

            void System.Collections.IEnumerator.Reset() { }

            public void Dispose() => Release();
        }
    }
}
