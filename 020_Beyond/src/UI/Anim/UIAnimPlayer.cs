using UnityEngine;

namespace Beyond.UI
{
    /// <summary>
    /// A UI animation player: a clip per runtime layer, the clip played on a layer chosen by its
    /// key name, and sampling of the played clip at a time on the target (through the proxy).
    /// Players are lent out and taken back by the <see cref="UIAnimPlayerManager"/>.
    /// </summary>
    public abstract class UIAnimPlayer
    {
        private AnimationClip[] m_clips = new AnimationClip[4];
        private int m_playingLayer = -1;

        public Animator target { get; private set; }

        public UIAnimatorProxy proxy { get; private set; }

        public float playingTime { get; private set; }

        public bool isReleased { get; internal set; }

        public void Init(Animator target, int layerCount, UIAnimatorProxy proxy)
        {
            this.target = target;
            this.proxy = proxy;
            m_clips = new AnimationClip[System.Math.Max(1, layerCount)];
            m_playingLayer = -1;
        }

        public AnimationClip GetClip(BeyondPlayerIndex.RuntimeLayerIdx layer)
        {
            int i = (int)layer;
            return i < m_clips.Length ? m_clips[i] : null;
        }

        /// <summary>Puts the clip on the layer; a null clip clears it (and stops the layer if it was playing).</summary>
        public void SetClip(BeyondPlayerIndex.RuntimeLayerIdx layer, AnimationClip clip)
        {
            int i = (int)layer;
            if (i >= m_clips.Length) System.Array.Resize(ref m_clips, i + 1);
            m_clips[i] = clip;
            if (clip == null && m_playingLayer == i) m_playingLayer = -1;
        }

        /// <summary>Plays the layer's clip from its start when its name is the key; another key plays nothing.</summary>
        public bool PlayByKeyName(BeyondPlayerIndex.RuntimeLayerIdx layer, string keyName)
        {
            var clip = GetClip(layer);
            if (clip == null || clip.name != keyName) return false;
            m_playingLayer = (int)layer;
            playingTime = 0f;
            return true;
        }

        public string playingClipName => m_playingLayer >= 0 ? m_clips[m_playingLayer]?.name : null;

        /// <summary>The length of the clip played now, 0 when none plays.</summary>
        public float GetCurrentClipLength() => m_playingLayer >= 0 && m_clips[m_playingLayer] != null ? m_clips[m_playingLayer].length : 0f;

        /// <summary>Puts the layer's clip at the time on the target.</summary>
        public void Sample(TmpMixFsmState.LayerName layer, float time)
        {
            var clip = GetClip((BeyondPlayerIndex.RuntimeLayerIdx)(int)layer);
            playingTime = time;
            if (clip != null && target != null)
                (proxy ?? new UIAnimatorProxy()).SampleClip(clip, target.gameObject, time);
        }
    }
}
