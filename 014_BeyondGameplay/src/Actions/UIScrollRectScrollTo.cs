/*
 * Scrolls a UI scroll rect so a chosen child comes into view. Execute walks a chain of lookups:
 * the context entity, its ScriptMovieComponent, the UI registered under _rectPath in Uis, a cast
 * to UIScrollRectCom, then a TryFinds search for _targetGameObjectPath under the rect's content.
 * MoveToChild runs only when every step succeeds, and each failing step logs its own error.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using UI.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  using Dlog = global::Beyond.DLogger;
  [Serializable]
  public class UIScrollRectScrollTo : ActionBase
  {
    [SerializeField]
    public Param<string> _rectPath;

    [SerializeField]
    public Param<string> _targetGameObjectPath;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_rectPath);
      paramList.Add(_targetGameObjectPath);
    }

    protected override void Execute(float deltaTime)
    {
      // A missing entity or component ends the action here with an error, so the later steps can
      // use both without further checks.
      Entity entity = _context.Entity;
      if (entity == null)
      {
        Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, "entity == null"));
        return;
      }
      ScriptMovieComponent component = entity.GetComponent<ScriptMovieComponent>();
      if (component == null)
      {
        Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, "scriptMovieComponent == null"));
        return;
      }
      // Both paths are read once into strings; rectPath keys the Uis dictionary, and
      // targetGameObjectPath is searched relative to the scroll content rather than the scene
      // root.
      string rectPath = _rectPath;
      string targetGameObjectPath = _targetGameObjectPath;
      if (component != null)
      {
        if (component.Uis.TryGetValue(rectPath, out var value))
        {
          // A UI found under rectPath but of another type logs a separate error, which tells a
          // wrong path apart from a wrong component kind.
          if (value is UIScrollRectCom uIScrollRectCom)
          {
            if (uIScrollRectCom.Recttransform.content.TryFinds(targetGameObjectPath, out var child))
            {
              uIScrollRectCom.MoveToChild(child);
            }
            else
            {
              Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, GetType().Name + " 未找到目标路径对应的 GameObject " + targetGameObjectPath));
            }
          }
          else
          {
            Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, GetType().Name + " 你 rectPath路径对应的UI组件不是 UIScrollRectCom " + rectPath));
          }
        }
        else
        {
          Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, GetType().Name + " 在对应的脚本节点中没有找到组件 " + rectPath));
        }
      }
      else
      {
        Dlog.LogError(string.Format("[{0}] Error:  {1}  --->  return", GetType().Name, "scriptMovieComponent == null"));
      }
    }
  }
}
