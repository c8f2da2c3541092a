/*
 * Holds one top-level GameObject beside a name-keyed dictionary of GameObjects, and offers lookups
 * by root name that return the object, its Transform, or a component of a chosen type.
 */
namespace Beyond.Gameplay;

using System.Collections.Generic;
using UnityEngine;

public class GameplayRootContainer
{
    private GameObject m_topRoot;
    private Dictionary<string, GameObject> m_cachedRoots;

    private GameObject topRoot => default;

    public GameObject GetRoot(string rootName) => default;

    public Transform GetRootTransform(string rootName) => default;

    public T GetRootComponent<T>(string rootName) where T : Component => default;

    public void Clear() { }
}
