// Stand-in for UnityEngine.Animation (Unity engine): the legacy clip player; the stand-in keeps
// the clip states but poses nothing.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class Animation : Behaviour, IEnumerable
    {
        private readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        private AnimationState m_Playing;

        public AnimationClip clip { get; set; }
        public WrapMode wrapMode { get; set; }
        public bool isPlaying => m_Playing != null && m_Playing.enabled;
        public AnimationState this[string name] => m_States.TryGetValue(name, out var s) ? s : null;

        // A clip added under another name goes in as a copy that bears that name, as in Unity.
        public void AddClip(AnimationClip clip, string newName)
        {
            if (clip != null && clip.name != newName) { clip = Object.Instantiate(clip); clip.name = newName; }
            m_States[newName] = new AnimationState { clip = clip, name = newName };
        }
        public AnimationClip GetClip(string name) => this[name]?.clip;
        public bool Play() => clip != null && Play(clip.name);
        public bool Play(string animation)
        {
            var s = this[animation];
            if (s == null) return false;
            m_Playing = s; s.enabled = true; s.time = 0f;
            return true;
        }
        public void Stop() { foreach (var s in m_States.Values) { s.enabled = false; s.time = 0f; } m_Playing = null; }
        public void Stop(string name) { var s = this[name]; if (s != null) { s.enabled = false; s.time = 0f; } }
        public void Sample() { }
        public IEnumerator GetEnumerator() => new List<AnimationState>(m_States.Values).GetEnumerator();
    }
}
