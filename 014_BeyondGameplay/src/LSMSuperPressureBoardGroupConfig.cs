/*
 * Holds timing settings for a group of pressure boards as a ScriptableObject asset created from
 * the editor's asset menu. Every field is a float with no initializer, so each one is zero until
 * it is set in the asset.
 */
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(menuName = "Beyond/Gameplay/LSMSuperPressureBoardGroupConfig",
    fileName = "LSMSuperPressureBoardGroupConfig")]
public class LsmSuperPressureBoardGroupConfig : ScriptableObject
{

    [SerializeField]
    public float permissibleStrikeInterval;
    
    [SerializeField]
    public float demonstrationEndDelayTime;

    [SerializeField]
    public float singleBoardOnShowDelayTime;
    
    [SerializeField]
    [Tooltip("在Sequence玩法中，如果单个板子配置要被击打多次，需要延时恢复到解锁态")]
    public float singleBoardResetToUnLockDelayTime;
    
    [SerializeField]
    [Tooltip("Sequence玩法失败后需要等待错误击打的板子播放错误态表现后再重置")]
    public float moduleFailResetDelayTime;
}
