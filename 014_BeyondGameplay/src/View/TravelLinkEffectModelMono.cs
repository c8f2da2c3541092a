/*
 * Manages link lines drawn from this model's mount point to linked target entities, plus one
 * reusable temporary preview line. Lines are borrowed from TravelLinkLineMgr's pool and returned
 * on removal. Two dictionaries map line to entity and entity to line, and m_lineList holds the
 * permanent lines that Tick moves each frame. OnInit must run before NewLink, RemoveLink or the
 * lookups, because it creates both dictionaries.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class TravelLinkEffectModelMono : MonoBehaviour
{
    /// <summary>
    /// Line starts are computed as transform.position plus this local position, so this object's
    /// rotation and scale are not applied to the offset.
    /// </summary>
    [SerializeField] private Transform _mountPoint;

    public Vector3 mountPointOffset
    {
        get
        {
            return _mountPoint.localPosition;
        }
    }

    private readonly List<TravelLinkLineMono> m_lineList = new List<TravelLinkLineMono>();

    public List<TravelLinkLineMono> lineList => m_lineList;

    private TravelLinkLineMono m_tempLine;

    /// <summary>
    /// Kept in step with m_entityLineDict: every add and remove in this class touches both maps.
    /// </summary>
    private ListDict<TravelLinkLineMono, ObjectPtr<Entity>> m_lineEntityDict;
    private ListDict<ObjectPtr<Entity>, TravelLinkLineMono> m_entityLineDict;

    public void SetVisible(bool value)
    {
        foreach (var line in m_lineList)
        {
            line.isVisible = value;
        }
    }

    /// <summary>
    /// A target that is already linked is ignored, and if the pool yields no line nothing is
    /// recorded.
    /// </summary>
    public void NewLink(ObjectPtr<Entity> target, Vector3 targetMountPos, bool enableBlockTest)
    {
        if (m_entityLineDict.ContainsKey(target))
        {
            return;
        }

        if (!TravelLinkLineMgr.instance.GetOrNewLinkLine(out var line))
        {
            return;
        }

        m_lineEntityDict.Add(line, target);
        m_entityLineDict.Add(target, line);

        line.target = target;
        line.enableBlockTest = enableBlockTest;
        // Each of these setters re-evaluates the line body's visibility, so defaultState Normal
        // plus isVisible true lets it show once state is neither None nor Unknown.
        line.defaultState = TravelLinkLineMono.State.Normal;
        line.isVisible = true;
        line.UpdateShape(transform.position + _mountPoint.localPosition, targetMountPos);

        _OnNewLink(line);
    }

    /// <summary>
    /// The temp line is taken from the pool once and reused on later calls; it is not added to
    /// m_lineList or either dictionary.
    /// </summary>
    public TravelLinkLineMono NewOrUpdateTempLinkLine(Vector3 targetPos)
    {
        if (m_tempLine == null)
        {
            if (!TravelLinkLineMgr.instance.GetOrNewLinkLine(out var tempLine))
            {
                Debuger.LogError($"找不到空闲的 飞行连接线");
                return null;
            }

            m_tempLine = tempLine;
            // While defaultState is None the line's body stays inactive, whatever isVisible or
            // state hold.
            m_tempLine.defaultState = TravelLinkLineMono.State.None;
        }

        m_tempLine.isVisible = true;

        m_tempLine.UpdateShape(transform.position + _mountPoint.localPosition, targetPos);
        return m_tempLine;
    }

    public void HideTempLinkLine()
    {
        if (m_tempLine == null)
        {
            return;
        }

        m_tempLine.isVisible = false;
    }

    private void _OnNewLink(TravelLinkLineMono line)
    {
        var dependencySystem = EntityEngine.instance.GetSystem<DependencySystem>();
        // Reparents the line under the dependency system's travel-line transform; the
        // null-forgiving operator assumes that system exists.
        line.transform.SetParent(dependencySystem!.reflyPath.travelLine.transform);

        m_lineList.Add(line);
    }

    private void _OnRemoveLink(TravelLinkLineMono line)
    {
        m_lineList.RemoveByLast(line);

        TravelLinkLineMgr.instance.PushBackLinkLine(line);
    }

    /// <summary>
    /// Unknown targets are a no-op. The line's target is cleared before it goes back to the pool.
    /// </summary>
    public void RemoveLink(ObjectPtr<Entity> targetPtr)
    {
        if (!m_entityLineDict.TryGetValue(targetPtr, out TravelLinkLineMono line))
        {
            return;
        }

        m_entityLineDict.Remove(targetPtr);
        m_lineEntityDict.Remove(line);

        line.target = default;

        _OnRemoveLink(line);
    }

    public void RemoveAllLinks()
    {
        // Both dictionaries are cleared only after the loop, so the map being enumerated is not
        // modified mid-iteration.
        foreach (var item in m_lineEntityDict.Pairs())
        {
            item.Key.target = default;

            _OnRemoveLink(item.Key);
        }

        m_lineEntityDict.Clear();
        m_entityLineDict.Clear();
    }

    public TravelLinkLineMono GetTempLine() { return m_tempLine; }

    /// <summary>
    /// Linear scan that skips invalid pointers and returns the first line whose target uid matches,
    /// or null.
    /// </summary>
    public TravelLinkLineMono GetLinkLine(uint targetUid)
    {
        foreach (var item in m_entityLineDict.Pairs())
        {
            if (item.Key.checkIsValid && item.Key.uid == targetUid)
            {
                return item.Value;
            }
        }

        return null;
    }

    /// <summary>
    /// An invalid pointer returns false without touching the dictionary.
    /// </summary>
    public bool IsLinkWith(ObjectPtr<Entity> targetPtr)
    {
        if (!targetPtr.checkIsValid)
        {
            return false;
        }

        return m_entityLineDict.ContainsKey(targetPtr);
    }

    public void Tick(float deltaTime)
    {
        foreach (var item in m_lineList)
        {
            // Lines with an invalid target keep their last shape and state, but still get a block
            // test below.
            if (item.target is { checkIsValid: true })
            {
                var targetEntity = item.target.Convert<IMountEntity>();

                // With a model present the line follows the target's center and is shown; without
                // one, defaultState None hides the body.
                if (targetEntity.TryGetModelMono(out ModelMono _))
                {
                    item.UpdateShape(transform.position + _mountPoint.localPosition, targetEntity.center);
                    item.defaultState = TravelLinkLineMono.State.Normal;
                }
                else
                {
                    item.defaultState = TravelLinkLineMono.State.None;
                }

                item.SetStatus(targetEntity.Travel().Pole.status);
            }

            if (item != m_tempLine)
            {
                item.DoBlockTest();
            }
        }
    }

    public void OnInit()
    {
        m_lineEntityDict = new ListDict<TravelLinkLineMono, ObjectPtr<Entity>>();
        m_entityLineDict = new ListDict<ObjectPtr<Entity>, TravelLinkLineMono>();
    }
}
