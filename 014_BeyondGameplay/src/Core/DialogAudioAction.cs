/*
 * Plays the dialog audio event on both a normal play and a fast play; the fast path runs the base
 * fast-play step first and then calls PlayAudio.
 */
using Beyond.Gameplay.SceneObject;
using UnityEngine;
using Beyond.Gameplay.View.Browser;
using Beyond.Audio;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    public partial class DialogAudioAction : DialogActionBase
    {
        private Entity m_entity;

        private string m_audioEvent;

        private DialogAudioSkipType m_audioEventType;

        protected override void OnPlay()
        {
            PlayAudio();
        }

        protected override void OnPlayFast()
        {
            base.OnPlayFast();
            PlayAudio();
        }
    }
}
