/*
 * A serializable ActionBase holding settings for a character perform: a world position and
 * rotation, an NPC id or NPC-as-target flag, a perform id, an optional list of specific NPCs and
 * an optional fixed-time override. Its overrides and helpers return without doing anything, so
 * m_handle stays null.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using Beyond.GameData.Const;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;
using Beyond.Core;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class CharacterPlayPerform : ActionBase
    {
        [SerializeField]
        public Param<Vector3> _pos;
        [SerializeField]
        public  Param<Vector3> _rot;
        [SerializeField]
        public  Param<bool> _useNpcAsTarget;
        [SerializeField]
        public Param<string> _npcId;
        [SerializeField]
        public  Param<string> _performId;
        [SerializeField]
        public  Param<bool> _useSpecificNpc;
        /// <summary>
        /// Holds a list reference, so the bound value may be null or empty as well as filled.
        /// </summary>
        [SerializeField]
        public  Param<List<string>> _specificNpcs;        
        [SerializeField]
        public  Param<bool> _overrideFixedTime;
        [SerializeField]
        public Param<float> _fixedTime;

        private CharPerformHandleBase m_handle;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        private void _ClearHandle()
        {
        }

        private void _OnCharPerformStopped()
        {
        }

        protected override void OnRelease()
        {
        }

        public void Noop()
        {
        }

    }
    
}
