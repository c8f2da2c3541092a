/*
 * A serializable ActionBase that carries settings for a montage on a character: a target entity or
 * main-character flag, a montage name or gameplay tag, and an optional turn toward a world
 * position. Its overrides and private helpers return at once, so running it changes no state, and
 * m_handle keeps its default null.
 */
using System;
using Beyond.GameData.Const;
using Beyond.GameData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;
using Beyond.Core;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{

    [Serializable]
    public class CharacterPlayMontage : ActionBase
    {
        [SerializeField]
        public Param<EntityPtr> _target;

        [SerializeField]
        public Param<bool> _isMainChar;

        [SerializeField]
        public Param<string> _montageName;

        [SerializeField]
        [FormerlySerializedAs("_useMontageTag")]
        public Param<bool> _useNpcTag;

        [SerializeField]
        public Param<GameplayTag> _montageTag;
        
        [SerializeField]
        public Param<bool> _rotateTowardPos;
        
        [SerializeField]
        public Param<Vector3> _targetPos;

        private CharPerformHandleBase m_handle;

        public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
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
