/*
 * Confront animation entry: a gameplay tag plus two rotation flags.
 */
using Beyond.Gameplay.Core;
using UnityEngine.Serialization;

namespace Beyond.NPC.Config;

[System.Serializable]
public class ConfrontConfig
{
    public GameplayTag confrontAnim;
    public bool overrideConfrontRot;
    public bool needConfrontRot;
}
