/*
 * A Unity asset that holds a list of game conditions and answers the timeline's condition check
 * through its TimelineConditionBase override.
 */
using System;
using System.Collections.Generic;
using Beyond.PackageBridge.Timeline;
using UnityEngine;

namespace Beyond.Gameplay.Core.Condition;

[Serializable]
[CreateAssetMenu(fileName = "GroupMuteCondition", menuName = "Beyond/Gameplay/Cutscene/GroupMuteCondition")]
public class CutsceneCondition : TimelineConditionBase
{
  /// <summary>
  /// SerializeReference lets Unity store instances of GameCondition subclasses in this list by
  /// reference.
  /// </summary>
  [SerializeReference]
  public List<GameCondition> conditions;

  public override bool CheckCondition() => default;

  public bool CheckConditionsInternal() => default;
}
