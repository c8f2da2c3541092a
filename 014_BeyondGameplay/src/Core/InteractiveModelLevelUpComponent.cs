/*
 * Keeps the state for upgrading an interactive model by level. It holds a public list of model
 * level strings, the dynamic property data, a single perform id and toast flag alongside per-entry
 * lists of both, a waiting PerformData and a stored finish callback. UpgradeByLevel is the public
 * entry point, with private handlers for preload completion and perform finish alongside it.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class InteractiveModelLevelUpComponent : LogicComponentWithDynamicProperty<InteractiveModelLevelUpComponentData>
    {
        public List<string> modelLevelList;
        
        private IDynamicPropertyComponentData m_dynamicPropertyComponentData;
        
        private const string MODEL_LEVEL_UP_PERFORM = "ModelLevelUpPerform";
        
        //检测perform状态用
        private bool m_hasMultiUpgradePerform;
        private string m_upgradePerformId;
        private List<string> m_upgradePerformIdList;
        private bool m_toastNotForceExecute;
        private List<bool> m_toastNotForceExecuteList;

        private PerformData m_waitPerformData;

        private Action m_onPerformFinish;

        public IDynamicPropertyComponentData dynamicPropertyComponentData
        {
            get
            {
                return null;
            }
            private set
            {
            }
        }

        public bool isInLevelUpPerform
        {
            get
            {
                return false;
            }
        }

        public override void AssignData(BaseComponentData inData)
        {
        }

        protected override bool InitSelf(bool isAsync)
        {
            return false;
        }
        
        private bool _TryInitPropertyData()
        {
            return false;
        }
        
        private void _ClearData()
        {
        }

        protected override void OnRelease()
        {
        }

        /// <summary>
        /// Only level, systemInteractiveType and insId are required; forceChange defaults to false
        /// and all three callbacks default to null, so any of them may be absent.
        /// </summary>
        public void UpgradeByLevel(int level, SystemInteractiveType systemInteractiveType, string insId, bool forceChange = false, Action modelChangeCallback = null, Action onPerformFinish = null, Action customPerformAction = null)
        {
        }
        
        private void _SendShowToastMsg(SystemInteractiveType systemInteractiveType, string insId)
        {
        }

        private void _OnPreloadDone(bool result)
        {
        }
        
        private void _OnPerformFinish()
        {
        }

        /// <summary>
        /// Private nested holder, usable only inside this component; its public fields bundle a
        /// model id, a perform id and the callbacks for model change, toast sending and a custom
        /// perform.
        /// </summary>
        private class PerformData
        {
            public string modelId;

            public string performId;

            public Action onModelChange;

            public Action sendToast;

            public Action customPerformAction;
        }
    }
}
