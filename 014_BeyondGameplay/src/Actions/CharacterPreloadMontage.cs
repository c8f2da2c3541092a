/*
 * A serializable ActionBase with settings for preloading a montage: a target entity or
 * main-character flag, a template id, a montage name and an optional gameplay tag. The handle is a
 * uint id; every method returns at once, so it stays at 0.
 */
using System;
using Beyond.GameData.Const;
using Beyond.GameData;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class CharacterPreloadMontage : ActionBase
    {
        [SerializeField]
        public Param<EntityPtr> _target;

        [SerializeField]
        public Param<bool> _isMainChar;

        [SerializeField]
        public Param<string> _templateId;

        [SerializeField]
        public Param<string> _montageName;

        [SerializeField]
        [FormerlySerializedAs("_useMontageTag")]
        public Param<bool> _useNpcTag;

        [SerializeField]
        public Param<GameplayTag> _montageTag;

        private uint m_handleId;

        public override void CollectParams(ref System.Collections.Generic.List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        private void _ReleaseHandle()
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
