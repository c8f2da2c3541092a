using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The input parameters of one model-view state controller (by name, as floats; a bool reads as
    /// nonzero) and the transition conditions listening to them. A condition registers under a key
    /// built from its parameter, comparison and thresholds, and leaves by parameter name; a
    /// restorer registered under a key is called to put the condition back when the handler resets.
    /// </summary>
    public class InputHandler
    {
        public delegate void InputUpdate(float deltaTime, ref ModelViewTickInfo modelViewTickInfo);

        private readonly Dictionary<string, float> m_params = new Dictionary<string, float>();

        private readonly Dictionary<string, string> m_keyToParam = new Dictionary<string, string>();

        private readonly Dictionary<string, List<Action<bool>>> m_boolListeners = new Dictionary<string, List<Action<bool>>>();

        private readonly Dictionary<string, List<Action<float>>> m_floatListeners = new Dictionary<string, List<Action<float>>>();

        private readonly Dictionary<string, List<Action>> m_restorers = new Dictionary<string, List<Action>>();

        /// <summary>Raised on each input tick; handlers that follow the inputs hook their Tick here.</summary>
        public event InputUpdate onInputUpdate;

        /// <summary>The value of a parameter; 0 for one that was never set.</summary>
        public float GetParamValue(string paramName)
        {
            return m_params.TryGetValue(paramName, out float value) ? value : 0f;
        }

        /// <summary>
        /// Sets a parameter and, when the value changes, tells the listeners of that parameter
        /// (bool listeners get value != 0).
        /// </summary>
        public void SetParamValue(string paramName, float value)
        {
            if (m_params.TryGetValue(paramName, out float old) && old == value)
            {
                return;
            }
            m_params[paramName] = value;
            foreach (var pair in m_keyToParam)
            {
                if (pair.Value != paramName)
                {
                    continue;
                }
                if (m_boolListeners.TryGetValue(pair.Key, out var boolListeners))
                {
                    foreach (var listener in boolListeners.ToArray())
                    {
                        listener(value != 0f);
                    }
                }
                if (m_floatListeners.TryGetValue(pair.Key, out var floatListeners))
                {
                    foreach (var listener in floatListeners.ToArray())
                    {
                        listener(value);
                    }
                }
            }
        }

        /// <summary>
        /// The listening key of a condition: conditions on the same parameter with the same
        /// comparison and thresholds share one key.
        /// </summary>
        public string GetOnValueChangedKey(string paramName, Comparison comparison, float paramValueA, float paramValueB)
        {
            string key = paramName + "|" + comparison + "|" + paramValueA + "|" + paramValueB;
            m_keyToParam[key] = paramName;
            return key;
        }

        public void AddOnBoolValueChangedListener(string key, Action<bool> listener)
        {
            _Add(m_boolListeners, key, listener);
        }

        public void AddOnFloatValueChangedListener(string key, Action<float> listener)
        {
            _Add(m_floatListeners, key, listener);
        }

        /// <summary>Removes the listener from every key of the parameter.</summary>
        public void RemoveOnValueChangedListener(string paramName, Action<bool> listener)
        {
            _Remove(m_boolListeners, paramName, listener);
        }

        /// <summary>Removes the listener from every key of the parameter.</summary>
        public void RemoveOnValueChangedListener(string paramName, Action<float> listener)
        {
            _Remove(m_floatListeners, paramName, listener);
        }

        public void AddRestorer(string key, Action restorer)
        {
            _Add(m_restorers, key, restorer);
        }

        /// <summary>Calls every restorer once and forgets them.</summary>
        public void Restore()
        {
            var restorers = new List<List<Action>>(m_restorers.Values);
            m_restorers.Clear();
            foreach (var list in restorers)
            {
                foreach (var restorer in list)
                {
                    restorer();
                }
            }
        }

        public void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
        {
            onInputUpdate?.Invoke(deltaTime, ref modelViewTickInfo);
        }

        private static void _Add<T>(Dictionary<string, List<T>> map, string key, T item)
        {
            if (!map.TryGetValue(key, out var list))
            {
                list = new List<T>();
                map[key] = list;
            }
            list.Add(item);
        }

        private void _Remove<T>(Dictionary<string, List<T>> map, string paramName, T item) where T : global::System.Delegate
        {
            foreach (var pair in map)
            {
                if (m_keyToParam.TryGetValue(pair.Key, out string param) && param == paramName)
                {
                    pair.Value.Remove(item);
                }
            }
        }
    }
}
