/*
 * Extends ClientCutsceneTeleport with serialized settings for a black-screen sequence: fade-in and
 * fade-out times, a black toggle, waits before and after a list of LangKey texts, and an audio
 * preset with custom flags. Execute, the post-teleport shutdown hook, DoClean and OnRelease are
 * overrides with empty bodies that do not call base, so the base class versions of these steps do
 * not run for this node.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    [UnityEngine.HelpURL("https://wiki.example/narrative-black-screen")]
    public class StartNarrativeBlackScreenAndTeleport : ClientCutsceneTeleport
    {

        //黑屏淡入时间
        [UnityEngine.SerializeField]public Param<float> _fadeInTime;

        //黑屏淡出时间
        [UnityEngine.SerializeField]public Param<float> _fadeOutTime;

        //是否黑屏
        [UnityEngine.SerializeField]public Param<bool> _isBlack;

        //等待剧情文本淡入时间
        [UnityEngine.SerializeField]public Param<float> _textBeforeTime;

        //剧情文本结束后额外等待时间
        [UnityEngine.SerializeField]public Param<float> _textAfterTime;

        //剧情文本配表
        [UnityEngine.SerializeField]public Param<List<LangKey>> _texts;

        /// <summary>
        /// Stores an AudioBlackScreenBehaviour.EPresetBehaviour value as a serialized parameter
        /// alongside the custom flags below.
        /// </summary>
        [UnityEngine.SerializeField]public Param<AudioBlackScreenBehaviour.EPresetBehaviour> _presetAudioBehaviour;
        
        /// <summary>
        /// Stores an ERetainFlag value; keep the name stable, since Unity restores serialized
        /// fields by name.
        /// </summary>
        [UnityEngine.SerializeField]public Param<AudioBlackScreenBehaviour.ERetainFlag> _customAudioFlags;
        
        /// <summary>
        /// Private with no SerializeField, so Unity does not save it with the node and it starts as
        /// null on each load.
        /// </summary>
        private UICommonMaskData m_maskFadeOutData;

        public StartNarrativeBlackScreenAndTeleport()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        protected override void ShutDownBlackScreenAfterTeleport()
        {
        }

        protected override void DoClean()
        {
        }

        protected override void OnRelease()
        {
        }

        private void ResetMaskData()
        {
        }

        /// <summary>
        /// Separate public entry from CollectParams; both leave paramList unchanged.
        /// </summary>
        public void CollectBaseParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// The fade-in, text and fade-out completion callbacks are public and have empty bodies, so
        /// calling them in any order changes no state.
        /// </summary>
        public void OnFadeInComplete()
        {
        }

        public void OnTextComplete()
        {
        }

        public void OnFadeOutComplete()
        {
        }
    }
}
