/*
 * Reports that a property of an entity changed, on the level script named by _target rather than
 * the action's own. Execute resolves that script, looks the entity up by _entityPtr, and passes it
 * with _propertyKey to _entityPropChanged; each failure only logs an error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  using Dlog = global::Beyond.DLogger;
  [Serializable]
  public class EventLogParametersChange : ActionBase
  {
    [SerializeField]
    public Param<LevelScriptPtr> _target;
    [SerializeField]
    public Param<EntityPtr> _entityPtr;
    [SerializeField]
    public Param<string> _propertyKey;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
      paramList.Add(_entityPtr);
      paramList.Add(_propertyKey);
    }

    protected override void Execute(float deltaTime)
    {
      // The null-conditional turns a missing _target Param into null here, so it reaches the first
      // error branch instead of throwing.
      LevelScriptRuntime levelScript = _target?.GetValue()._levelScript;
      if (levelScript == null)
      {
        Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, "目标脚本 参数£Target 为空，无法获取"));
      }
      else if (levelScript.TryGetEntity(_entityPtr, out var res))
      {
        levelScript._entityPropChanged(res, _propertyKey);
      }
      else
      {
        // The message includes the script's LogicalAreaId and the pointer's logicId to show which
        // lookup failed.
        Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, "[EventLogParametersChange] Error:  EventLogParametersChange  --->  return  没有从 " + levelScript.LogicalAreaId + " 中找到此实体 " + _entityPtr.GetValue().logicId));
      }
    }
  }
}
