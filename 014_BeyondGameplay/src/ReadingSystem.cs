/*
 * Tracks which reading pops have been finished, keyed by their config's global logic id. Finishing
 * a pop sends that id to the server. AddToReadingPopReadSet merges ids into a set, and
 * GetReadingPopReadDone maps a config id to its logic id and checks the set.
 */
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Network;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay;

public class ReadingSystem : BasePlayerManager
{
    protected override void OnInit()
    {
    }

    protected override void OnRelease()
    {
    }

    /// <summary>
    /// Logs the error and sends nothing when the id has no ReadingPopCfg.
    /// </summary>
    public void ReqSetRichContentReadingPopFinish(string id)
    {
        var csRichContentReadingPopFinish = new CS_RICH_CONTENT_READING_POP_FINISH();
        var lookup = CfgMgr.Lookup<ReadingPopCfg, string>(id);
        if (lookup == null)
        {
            Debug.LogErrorFormat("ReadingPopCfg not found: {0}", new object[] { id });
            return;
        }
        csRichContentReadingPopFinish.LogicId = lookup.globalLogicId;
        Raw(csRichContentReadingPopFinish, "CS_RICH_CONTENT_READING_POP_FINISH");
    }

    /// <summary>
    /// False before any ids have arrived and for an unknown config id.
    /// </summary>
    public bool GetReadingPopReadDone(string id)
    {
        if (m_readingPopReadSet == null) return false;
        var lookup = CfgMgr.Lookup<ReadingPopCfg, string>(id);
        if (lookup == null || !m_readingPopReadSet.Contains(lookup.globalLogicId))
            return false;
        return true;
    }

    public void AddToReadingPopReadSet(RepeatedField<uint> value)
    {
        if (m_readingPopReadSet == null)
        {
            m_readingPopReadSet = new HashSet<uint>();
            foreach (var num in value) m_readingPopReadSet.Add(num);
        }
        else
        {
            // HashSet.Add already ignores duplicates, so the Contains check does not change the
            // result.
            foreach (var num in value)
                if (!m_readingPopReadSet.Contains(num))
                    m_readingPopReadSet.Add(num);
        }
    }

    private HashSet<uint> m_readingPopReadSet;
}
