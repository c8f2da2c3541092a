/*
 * Serializable actor entry whose perform list is stored by reference, so derived PerformData types
 * survive serialization.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Interactive;
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class DialogActorDescriptor
    {
        [SerializeReference]
        public List<PerformData> performList;
    }
}
