/*
 * Water interaction data: an effect key, a ripple size defaulting to 25, and a water depth.
 */
using Beyond.Gameplay;
using UnityEngine.Serialization;

namespace Beyond.NPC.Config;

[System.Serializable]
public class GameplayWaterInteractData
{
    public string           effectKey;
    public float            rippleSize = 25;
    public float            waterDepth = 114514;
}
