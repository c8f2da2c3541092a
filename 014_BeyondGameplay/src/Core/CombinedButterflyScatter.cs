/*
 * Stops all the scatters of the list at once; StopAll passes the call on to each entry in turn.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Several butterfly scatters of an entity played together.</summary>
    public partial class CombinedButterflyScatter : BaseComponent
    {
        public List<ButterflyScatter> scatters = new List<ButterflyScatter>();

        public void StopAll()
        {
            foreach (var scatter in scatters)
            {
                // Null entries in the list are skipped.
                scatter?.StopAll();
            }
        }
    }
}
