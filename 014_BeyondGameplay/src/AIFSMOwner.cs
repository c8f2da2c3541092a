/*
 * Wraps the NodeCanvas state machine owner so that Awake, OnEnable, Start and OnDisable reach the
 * base class only when a graph is assigned. An owner without a graph skips all four and stays
 * inert.
 */
using Beyond.Cfg;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.StateMachines;
using UnityEngine;

namespace Beyond.Gameplay;

public class AIFSMOwner : FSMOwner
{
    protected override void Awake()
    {
        if (graph == null)
            return;

        base.Awake();
    }

    protected override void OnEnable()
    {
        if (graph == null)
            return;

        base.OnEnable();
    }

    protected override void Start()
    {
        if (graph == null)
            return;

        base.Start();
    }

    /// <summary>
    /// Disable is guarded like the others, so a graph-less owner also skips base teardown, matching
    /// the enable path it skipped.
    /// </summary>
    protected override void OnDisable()
    {
        if (graph == null)
            return;

        base.OnDisable();
    }

    public void DebugLogState()
    {
    }

    public void DebugCheckState()
    {
    }

    public void DebugAttach()
    {
    }

    public void DebugDetach()
    {
    }
}
