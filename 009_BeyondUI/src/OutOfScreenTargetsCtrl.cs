/*
 * A UI panel that sets two float radii and two RectTransforms as configuration, and holds one
 * Vector3 list and three lists of arrow records per instance.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI;

public class OutOfScreenTargetsCtrl : UIPanelBase
{
    /// <summary>
    /// Keeps an arrow's GameObject, RectTransform and animation wrapper together, so each of the
    /// three arrow lists holds all three as one entry.
    /// </summary>
    private class Arrow
    {
        public GameObject obj;
        public RectTransform rect;
        public UIAnimationWrapper anim;
    }
    protected override TickType tickOption => default;
    public float ellipseXRadius;
    public float ellipseYRadius;
    public RectTransform main;
    public RectTransform arrowModel;
    /// <summary>
    /// The readonly lists are created once per panel, so their references never change, but their
    /// contents can still be added to and cleared.
    /// </summary>
    private readonly List<Arrow> m_arrows = new List<Arrow>();
    private readonly List<Arrow> m_arrowsCache = new List<Arrow>();
    private readonly List<Arrow> m_arrowsWithOutAnimation = new List<Arrow>();
    private readonly List<Vector3> m_targetScrPoses = new List<Vector3>();
    // address: 0xADB31F0
    public OutOfScreenTargetsCtrl()
    {
    }
    // address: 0xADB20B0
    public void OnCreate()
    {
    }
    // address: 0xADB21A0
    public void OnShow()
    {
    }
    // address: 0xADB23A0
    public override void LateTick(float deltaTime)
    {
    }
    // address: 0xADB2C60
    private Arrow _CreateOneArrow()
    {
        return null;
    }
    // address: 0xADB3000
    private (UnityEngine.Vector2, float) _ScreenPosToUIPos(Vector3 screenPos)
    {
        return (Vector2.zero, 0);
    }
}
