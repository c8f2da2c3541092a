/*
 * Holds a list of AICanvasGraphData entries and exposes Tick and ClearAll methods over that pool.
 */
using System.Collections.Generic;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.Framework;
using ParadoxNotion.Services;
using UnityEngine;
namespace Beyond.Gameplay;

public class AIGraphPool
{
    public List<AICanvasGraphData> list;

    public void Tick() { }

    public void ClearAll() { }
}
