/*
 * A Unity component that stores a sorting-order offset and a render type, keeps references to a
 * Renderer, child Renderers, a Canvas and a LuaPanel, and exposes SetOrder, which takes a base
 * order.
 */
using System;
using UnityEngine;

namespace Beyond.UI;

[ExecuteInEditMode]
[DisallowMultipleComponent]
public class UISortingOrder : MonoBehaviour
{
    [Tooltip("相对于面板的 SortingOrder 偏移，0 代表和面板同级，负数低于面板，正数高于面板")]
    [Range(-20, 20)]
    [SerializeField]
    private int _sortingOrderOffset;
    [Tooltip("不同Render的类型区分")]
    [SerializeField]
    private UISortingOrder.RenderType _renderType;
    private Renderer m_renderer;
    private Renderer[] m_childrenRenderers;
    private Canvas m_canvas;
    private LuaPanel m_luaPanel;

    private void OnEnable()
    { }

    private void _GetRenderer()
    { }

    private void _GetChildrenRenderers()
    { }

    private void _GetCanvas()
    { }

    public void SetOrder(int baseOrder)
    { }

    private void Awake()
    { }

    private void OnDestroy()
    { }

    [Serializable]
    public enum RenderType : int
    {
        Effect = 0,
        UI = 1,
    }
}
