using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Loads models by path for the entity manager's model orders: a request gets an id (which can
    /// be cancelled) and its callback gets the model once loaded; a model stays until unloaded.
    /// </summary>
    public class ResourceLoader
    {
        public delegate void LoadModelCallback(string path, GameObject model);

        public static readonly ResourceLoader Instance = new();

        private readonly Dictionary<int, (string path, LoadModelCallback callback)> m_requests = new();

        private readonly Dictionary<string, GameObject> m_models = new();

        private int m_nextRequestId;

        public int loadModel(string path, LoadModelCallback callback)
        {
            int id = m_nextRequestId++;
            m_requests.Add(id, (path, callback));
            return id;
        }

        /// <summary>Completes a pending request with the model.</summary>
        public void CompleteLoad(int requestId, GameObject model)
        {
            if (!m_requests.Remove(requestId, out var request))
                return;
            m_models[request.path] = model;
            request.callback?.Invoke(request.path, model);
        }

        public void cancelLoad(int requestId) => m_requests.Remove(requestId);

        public void unloadModel(string path) => m_models.Remove(path);
    }
}
