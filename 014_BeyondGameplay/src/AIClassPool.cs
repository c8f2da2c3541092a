/*
 * Base for pooled AI objects: it records whether an instance sits in a pool and when the pool may
 * destroy it, and offers an overridable reset hook.
 */
using NodeCanvas.BehaviourTrees;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay;

public abstract class AIClassPool
{
    private float m_poolDestroyTime;
    private bool m_inPool;

    public float poolDestroyTime { get => m_poolDestroyTime; set => m_poolDestroyTime = value; }
    public bool inPool { get => m_inPool; set => m_inPool = value; }

    public virtual void ClearAll() { }
}
