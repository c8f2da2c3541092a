/*
 * Records which radio trigger logic ids have been used, merging single ids or batches into one
 * list that HasRadioTriggerUsed searches.
 */
using System.Collections.Generic;
using Beyond.Network;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay;

[PlayerManager(PlayerManagerOrder.RadioTrigger)]
public class RadioTriggerSystem : BasePlayerManager
{
    protected override void OnInit()
    {
    }

    protected override void OnRelease()
    {
    }

    public void SetRadioTrigger(uint logicId)
    {
        var list = new RepeatedField<uint>();
        list.Add(logicId);
        RefreshRadioTrigger(list);
    }

    /// <summary>
    /// The first call creates the list and takes every id, duplicates included; later calls add
    /// only ids not already present.
    /// </summary>
    public void RefreshRadioTrigger(RepeatedField<uint> value)
    {
        if (m_radioTriggerList == null)
        {
            m_radioTriggerList = new List<uint>();
            m_radioTriggerList.AddRange(value);
            Debug.Log("jdoe triggerSystem : 1");
        }
        else
        {
            foreach (var i in value)
                if (!m_radioTriggerList.Contains(i))
                    m_radioTriggerList.Add(i);
            Debug.Log("jdoe triggerSystem : 2");
        }
    }

    /// <summary>
    /// A linear search that returns false until some ids have arrived.
    /// </summary>
    public bool HasRadioTriggerUsed(uint logicId)
    {
        if (m_radioTriggerList == null) return false;
        foreach (var id in m_radioTriggerList)
            if (id == logicId)
                return true;
        return false;
    }

    private List<uint> m_radioTriggerList;
}
