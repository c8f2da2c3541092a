/*
 * Serializable asset that lists NPC attach point names, each stored alongside an integer hashID.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.NPC
{
    [Serializable]
    public class NPCAttachPointName
    {
        public string name;

        public int hashID;
    }

    [Serializable]
    public class NPCAttachPointNameAssetsSO : ScriptableObject
    {
        public List<NPCAttachPointName> allNames;
    }
}
