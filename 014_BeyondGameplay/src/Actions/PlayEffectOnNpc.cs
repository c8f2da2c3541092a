/*
 * Looks up an NPC by id, plays a named effect mounted on it, and keeps the returned instance so it
 * can be torn down later. Execute completes in the same call whether or not the NPC is found, so
 * the effect outlives the action's running phase. OnRelease and DoClean both route to one clearing
 * helper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Beyond.Gameplay.Core;
using Beyond.NPC.Config;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PlayEffectOnNpc : ActionBase
    {
        [SerializeField]
        public Param<string> _npcId;
        [SerializeField]
        public Param<string> _effectId;
        [SerializeField]
        public Param<NpcEffectType> _effectType;
        [SerializeField]
        public Param<MountPoint> _mountPoint;

        /// <summary>
        /// Null until Execute plays an effect, and null again after _ClearPlayingEffect.
        /// </summary>
        private EffectInstance m_playingEffectInstance;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_npcId);
            paramList.Add(_effectId);
            paramList.Add(_effectType);
            paramList.Add(_mountPoint);
        }

        protected override void Execute(float deltaTime)
        {
            Npc entity = Entities.npcMgr.GetById(_npcId.value);

            if (entity == null)
            {
                ExecuteComplete();
                return;
            }

            var effectParams = new EffectParams
            {
                mount = true,
            };
            // With no mount point, the effect gets only mount = true and default type and bone;
            // with one, both its type and its bone id are copied.
            if (_mountPoint.value != null)
            {
                effectParams.mountPointType = _mountPoint.value.mountPoint;
                effectParams.mountBoneId = _mountPoint.value.boneId;
            }

            m_playingEffectInstance = entity.PlayEffect(_effectId.value, effectParams);

            ExecuteComplete();
        }

        private void _ClearPlayingEffect()
        {
            // This check makes repeated calls harmless: OnRelease followed by DoClean destroys the
            // instance only once.
            if (m_playingEffectInstance == null)
            {
                return;
            }
            
            m_playingEffectInstance.Destroy();
            m_playingEffectInstance = null;
        }

        protected override void OnRelease()
        {
            _ClearPlayingEffect();
        }

        protected override void DoClean()
        {
            _ClearPlayingEffect();
        }
    }
}
