namespace Beyond.Gameplay.AI
{
    // The point search that NpcFindNextState runs each frame.
    public partial class NpcFindNextState
    {
        /// <summary>
        /// Picks the next point of the bound sequence by the blackboard's FindNextMethod (Once: the
        /// following entry, ending after the last; Loop: the following entry, wrapping; Random: any
        /// other entry), skipping empty ids for at most ITERATION_LIMIT tries, then moves to it; with
        /// no point found the machine goes to None.
        /// </summary>
        private void _FindNextPointUuid()
        {
            var bb = m_attractBlackboard;
            var seq = bb.bindPointSquence;
            ulong next = 0;
            if (seq != null && seq.Count > 0)
            {
                int index = seq.IndexOf(bb.curPointUuid);
                for (int i = 0; i < ITERATION_LIMIT && next == 0; i++)
                {
                    int candidate;
                    if (bb.findNextMethod == FindNextMethod.Random)
                    {
                        candidate = UnityEngine.Random.Range(0, seq.Count);
                        if (seq.Count > 1 && candidate == index)
                        {
                            continue;
                        }
                    }
                    else if (bb.findNextMethod == FindNextMethod.Loop)
                    {
                        candidate = (index + 1 + i) % seq.Count;
                    }
                    else
                    {
                        candidate = index + 1 + i;
                        if (candidate >= seq.Count)
                        {
                            break;
                        }
                    }
                    next = seq[candidate];
                }
            }

            if (next == 0)
            {
                m_fsm.Transition(AttractState.None);
                return;
            }
            bb.prevPointUuid = bb.curPointUuid;
            bb.curPointUuid = next;
            m_fsm.Transition(AttractState.Move);
        }
    }
}
