/*
 * Declares an ability action that, for targets set in its data, refrains from obtaining usp for a
 * list of gameplay tags. It keeps a list of AbilitySystem.AllowedUspRecoverHandle records, and
 * OnEnd and the public ReleaseRefrainRecords are the points that handle those records at the end.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Core
{
    [HelpURL("https://docs.example/docx/refrain-obtain-usp")]
    public class RefrainObtainUsp : AbilityAction<RefrainObtainUsp.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public TargetSettings targetSettings;
            public GameplayTagList refrainObtainUspTags;
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
            public Data()
            {
            }
        }
        /// <summary>
        /// readonly fixes which list the field points to, not its contents, so records can still be
        /// added and removed; it is the only per-instance state the action declares.
        /// </summary>
        private readonly List<AbilitySystem.AllowedUspRecoverHandle> m_refrainObtainUspRecords;
        protected override ExecuteReturnType executeReturnType
        {
            get
            {
                return default(ExecuteReturnType);
            }
        }
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool result;
            result = default(bool);
            return result;
        }
        protected override void OnEnd()
        {
        }
        /// <summary>
        /// Public, so the records can also be released from outside the action besides OnEnd.
        /// </summary>
        public void ReleaseRefrainRecords()
        {
        }
    }
}
