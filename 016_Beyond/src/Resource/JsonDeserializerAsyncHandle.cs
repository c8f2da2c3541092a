/*
 * Holds the state of one typed deserialization of a file identified by a path and its hash, and
 * reports the outcome to a callback that receives a success flag and the result. When the
 * worker-thread step fails, it logs the path and hash and reports false with a default result
 * through the same delivery routine.
 */
using Unsafe.Beyond;
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace Beyond.Resource
{
    public class JsonDeserializerAsyncHandle<T> : IJsonDeserializerAsyncHandle<T>
    {
        bool m_isDone;
        T m_result;
        string m_path;
        StringPathHash m_pathHash;
        JsonSerializerSettings m_settings;
        Action<bool, T> m_callback;
        bool m_useStringPath;
        bool m_fakeAsyc;

        public bool isDone => m_isDone;
        /// <summary>
        /// Any path that does not end in ".json" counts as MemoryPack data, including a path with
        /// no extension.
        /// </summary>
        public bool isMemoryPack => !m_path.EndsWith(".json");
        public T result => m_result;
        public long hash => m_pathHash;

        public void Start()
        {

        }

        void _DeserializeOnWorkerThread(object state)
        {
            try
            {

            }
            catch (Exception ex)
            {
                Debug.LogError("Json Decord Failed on Worker Thread, path: " + m_path + ", Hash: " + m_pathHash + "\nException: " + ex);
                _PushToMainThread(false, default);
            }
        }

        void _PushToMainThread(bool success, T result)
        {
            Debug.Log("_PushToMainThread" + ", Hash: " + m_pathHash);

            // When JsonTextDecord.qk is set, the callback runs on the current thread; otherwise it
            // is queued through MainThreadTask under the "DeserializeJson" label.
            if(JsonTextDecord.qk)
            {
                if (null != m_callback)
                {
                    m_callback(success, result);
                }
            }
            else
            {
                MainThreadTask.PushTask(() =>
                {
                    // Settings that carry converters only log an error here; the callback still
                    // runs.
                    if (m_settings.Converters != null && m_settings.Converters.Count > 0)
                    {
                        Debug.LogError("禁止直接使用包含unity的json转换器还原对象，详情请咨询陈思远");
                    }

                    if (null != m_callback)
                    {
                        m_callback(success, result);
                    }
                }, "DeserializeJson");
            }
        }

        void _PushToMainThreadCallback(bool success, T result)
        {
            _PushToMainThread(success, result);
        }
    }
}
