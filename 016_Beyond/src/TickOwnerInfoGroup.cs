/*
 * Groups the tick entries of one owner under a shared group type and time scale. The scale is the
 * product of this group's own modifier factors, multiplied by TickMgr.GlobalTimeScaleCache unless
 * the group ignores global scale. Each recalculation pushes the result first to the
 * time-scale-aware entries, then to attached ITimeScalable children. Entries, modifiers and
 * children live in pooled lists taken in Reset and returned in Clear, so Reset must run before
 * anything is added. The group registers with TickMgr while it has an active tick function, and a
 * group-type change is forwarded to TickMgr in that state.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using UnityEngine;
using System.Collections.Generic;
using Unity.Mathematics;

namespace Beyond;

public class TickOwnerInfoGroup
{
    private object m_owner;

    private bool m_ignoreGlobalTimeScale;

    private List<TickOwnerInfo> m_tickOwnerInfo;

    /// <summary>
    /// Subset of m_tickOwnerInfo holding only entries that reported IsRegisteredWithTimeScale when
    /// added; only these get scale-change calls.
    /// </summary>
    private List<TickOwnerInfo> m_tickOwnerInfoSupportTimeScaleEvent;

    private bool m_isRegistered;

    /// <summary>
    /// Pairs of (handle, factor); the handle is how RemoveSelfTimeScaleModifier finds the pair.
    /// </summary>
    private List<(uint, float)> m_selfTimeScaleModifier;

    /// <summary>
    /// <para> 记录自身比例 </para>
    /// </summary>
    private float m_selfTimeScaleCache;

    /// <summary>
    /// Final scale: self scale, times the global cache unless m_ignoreGlobalTimeScale is set.
    /// </summary>
    private float m_timeScale;

    private List<ITimeScalable> m_tickTargets;

    private TickOwnerInfoGroupType m_groupType;

    private bool m_skipTickThisFrame;

    private bool m_hasActiveTickFunction;

    /// <summary>
    /// Static, so handles are unique across all groups; pre-increment makes the first handle 1.
    /// </summary>
    private static uint s_selfModifierInstanceId;

    public TickOwnerInfoGroup(TickOwnerInfoGroupType groupType, bool ignoreGlobalTimeScale)
    {
        // Reset runs first so the lists exist before the group type is stored; Reset's Clear would
        // otherwise overwrite it with _Invalid.
        Reset();
        m_groupType = groupType;
        m_ignoreGlobalTimeScale = ignoreGlobalTimeScale;
        _CalculateSelfTimeScale();
        _CalculateFinalTimeScale();
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public List<TickOwnerInfo> GetTickOwnerInfo()
    {
        return m_tickOwnerInfo;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public object GetOwner()
    {
        return m_owner;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool GetSkipTickThisFrame()
    {
        return m_skipTickThisFrame;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetSkipTickThisFrame(bool value)
    {
        m_skipTickThisFrame = value;
    }
    
    public void SetGroupType(TickOwnerInfoGroupType groupType)
    {
        // Same type is a no-op, so TickMgr is not asked to migrate the group to where it already
        // is.
        if (groupType == m_groupType)
        {
            return;
        }

        if (m_hasActiveTickFunction) //有TickFunction，则进行迁移
        {
            TickOwnerInfoGroupType oldGroupType = m_groupType;
            // Runs before m_groupType changes, passing both old and new types so TickMgr can move
            // the group between its collections.
            TickMgr.Instance.TickOwnerInfoGroupChangeGroupOperation.Invoke(this, oldGroupType, groupType);
        }
        
        m_groupType = groupType;
        if (m_tickOwnerInfo != null)
        {
            for (int i = 0; i < m_tickOwnerInfo.Count; i++)
            {
                m_tickOwnerInfo[i].SetGroupType(groupType);
            }
        }
    }

    public void Clear()
    {
        m_owner = default;
        if (m_tickOwnerInfo != null)
        {
            for (int i = 0; i < m_tickOwnerInfo.Count; i++)
            {
                // Each entry goes back to its pool before the list itself; the time-scale list
                // holds the same entries, so it is only emptied.
                m_tickOwnerInfo[i].ReleasePool();
            }
            TickOwnerInfo.TickOwnerInfoListPool.Return(m_tickOwnerInfo);
            m_tickOwnerInfo = null;
        }
        if (m_tickOwnerInfoSupportTimeScaleEvent != null)
        {
            m_tickOwnerInfoSupportTimeScaleEvent.Clear();
            TickOwnerInfo.TickOwnerInfoListPool.Return(m_tickOwnerInfoSupportTimeScaleEvent);
            m_tickOwnerInfoSupportTimeScaleEvent = null;
        }

        m_isRegistered = false;
        if (m_selfTimeScaleModifier != null)
        {
            m_selfTimeScaleModifier.Clear();
            TickMgr.ModifierListPool.Return(m_selfTimeScaleModifier);
            m_selfTimeScaleModifier = null;
        }
        if (m_tickTargets != null)
        {
            m_tickTargets.Clear();
            TickMgr.TickTargetsListPool.Return(m_tickTargets);
            m_tickTargets = null;
        }
        m_selfTimeScaleCache = 0;
        m_timeScale = 0;
        // _Invalid marks a cleared group; the constructor and SetGroupType replace it.
        m_groupType = TickOwnerInfoGroupType._Invalid;
        m_skipTickThisFrame = false;
        m_hasActiveTickFunction = false;
    }

    public void Reset()
    {
        Clear();

        // Reset recomputes the self scale cache from the empty modifier list, giving 1.0, and the
        // final scale from it.
        m_tickOwnerInfo = TickOwnerInfo.TickOwnerInfoListPool.Get();
        m_tickOwnerInfoSupportTimeScaleEvent = TickOwnerInfo.TickOwnerInfoListPool.Get();
        m_selfTimeScaleModifier = TickMgr.ModifierListPool.Get();
        m_tickTargets = TickMgr.TickTargetsListPool.Get();
        _CalculateSelfTimeScale();
        _CalculateFinalTimeScale();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool HasActiveTotalTickFunction()
    {
        return m_hasActiveTickFunction;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void OnTickFunctionChanged(bool hasActiveTickFunction)
    {
        // Only a real transition calls TickMgr, so repeating the same value never registers or
        // unregisters twice.
        if (m_hasActiveTickFunction == hasActiveTickFunction)
        {
            return;
        }

        m_hasActiveTickFunction = hasActiveTickFunction;
        if (m_hasActiveTickFunction)
        {
            TickMgr.Instance._RegisterTickOwnerInfoGroup(this);
        }
        else
        {
            TickMgr.Instance._UnregisterTickOwnerInfoGroup(this);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void OnRegister()
    {
        m_isRegistered = true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void OnUnregister()
    {
        m_isRegistered = false;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AddTickOwnerInfo(TickOwnerInfo ownerInfo)
    {
        // The entry is bound to this group and takes its current group type, keeping it in step
        // with later SetGroupType calls.
        ownerInfo.SetOwner(this);
        ownerInfo.SetGroupType(m_groupType);

        m_tickOwnerInfo.Add(ownerInfo);
        // Time-scale support is checked once here; an entry that enables it later is not moved
        // into the event list.
        if (ownerInfo.IsRegisteredWithTimeScale())
        {
            m_tickOwnerInfoSupportTimeScaleEvent.Add(ownerInfo);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void RemoveTickOwnerInfo(TickOwnerInfo ownerInfo)
    {
        // Null-conditional so removal after Clear still releases the entry to its pool.
        m_tickOwnerInfo?.Remove(ownerInfo);
        m_tickOwnerInfoSupportTimeScaleEvent?.Remove(ownerInfo);

        ownerInfo.ReleasePool();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool GetIgnoreGlobalTimeScale()
    {
        return m_ignoreGlobalTimeScale; 
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void SetIgnoreGlobalTimeScale(bool inIgnoreGlobalTimeScale)
    {
        if (m_ignoreGlobalTimeScale == inIgnoreGlobalTimeScale)
        {
            return;
        }

        m_ignoreGlobalTimeScale = inIgnoreGlobalTimeScale;
        
        // Self scale is unaffected by this flag, so only the final scale is recomputed.
        _CalculateFinalTimeScale();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float GetSelfTimeScale()
    {
        return m_selfTimeScaleCache;
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _CalculateSelfTimeScale()
    {
        // Starts at 1.0 so an empty list gives a neutral scale; factors 0.5 and 2.0 give 1.0, and
        // any zero factor gives 0.
        float value = 1.0F;

        foreach (var selfTimeScaleModifier in m_selfTimeScaleModifier)
        {
            value *= selfTimeScaleModifier.Item2;
        }
        
        m_selfTimeScaleCache = value;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint AddSelfTimeScaleModifier(float value)
    {
        uint handle = ++s_selfModifierInstanceId;
        m_selfTimeScaleModifier.Add((handle, value));
        
        // The self scale and the final scale are recomputed here, and the members are notified.
        _CalculateSelfTimeScale();
        _CalculateFinalTimeScale();
        
        return handle;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void RemoveSelfTimeScaleModifier(uint handle)
    {
        // An unknown or already removed handle removes nothing, so no recalculation or
        // notification happens.
        if (m_selfTimeScaleModifier.RemoveAll(p => p.Item1 == handle) > 0)
        {
            _CalculateSelfTimeScale();
            _CalculateFinalTimeScale();
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float GetTimeScale()
    {
        return m_timeScale;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _CalculateFinalTimeScale()
    {
        // Example: self 0.5 with global 2.0 gives 1.0; with the global ignored it stays 0.5.
        m_timeScale = m_ignoreGlobalTimeScale ? m_selfTimeScaleCache : m_selfTimeScaleCache * TickMgr.GlobalTimeScaleCache;
        
        foreach (var tickOwnerInfo in m_tickOwnerInfoSupportTimeScaleEvent)
        {
            tickOwnerInfo.OnOwnerTimeScaleChange(m_timeScale);
        }

        foreach (var tickTarget in m_tickTargets)
        {
            tickTarget.OnOwnerTimeScaleChange(m_timeScale);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void OnGlobalTimeScaleChange(float newGlobalTimeScale)
    {
        // The argument is not used; the value is read from TickMgr.GlobalTimeScaleCache, which
        // therefore must already hold the new value.
        _CalculateFinalTimeScale();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void AttachTickChild(ITimeScalable child)
    {
        // Children get the scale only on the next recalculation; adding the same child twice makes
        // it notified twice.
        m_tickTargets.Add(child);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void DetachTickChild(ITimeScalable child)
    {
        // List.Remove drops only the first matching occurrence.
        m_tickTargets.Remove(child);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _DetachAllTickTargets()
    {
        // Empties the children list without calling any of them.
        m_tickTargets.Clear();
    }
}
