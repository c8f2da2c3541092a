/*
 * Holds a flag for using magic cloth and its prefab.
 */
using UnityEngine;

namespace Beyond.NPC.Avatar;

[System.Serializable]
public class NPCMeshMagicClothSettings
{
    public bool bUseMagicCloth;
    public GameObject magicClothPrefab;
}
