/*
 * ScriptableObject describing an NPC's timeline setup: name, unique ID, look-at IK info, look-at
 * controller parameters and a list of layer descriptors.
 */
using System;
using System.Collections.Generic;
using Beyond.NPC.Animation;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.NPC
{
    [Serializable]
    public class NPCTimelineDescriptor : ScriptableObject
    {
        public string npcName;
        public string uniqueId;
        public NPCCPUAnimationLookAtIkInfo lookAtIkInfo;
        public NPCCPUAnimationLookAtControllerParams lookAtControllerParams;
        public List<LayerDescriptor> layerDescriptorList;
    }
}
