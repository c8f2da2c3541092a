/*
 * Pools GameObjects on a stack with a maximum set through Init, under one root object, with fixed
 * names for pooled objects and the root.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.NPC;

public class NPCGoPool
{
    private Stack<GameObject> m_goPool;
    private int m_poolMaxNum;
    private const string POOL_GO_NAME = "PooledGO";
    private const string POOL_ROOT_NAME = "PooledRoot";
    private GameObject m_root;
    public void Init(int inPoolMaxNum) { }
    public GameObject Allocate(string name) { return null; }
    public void Release(GameObject go) { }
    public void Clear() { }
}
