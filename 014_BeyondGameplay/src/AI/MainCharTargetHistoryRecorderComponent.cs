using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The main character's recent target points (where it fought, and the formation row and column
    /// of that point), at most historyLimit of them; the battle formation centres the enemies' slots on
    /// them.
    /// </summary>
    public class MainCharTargetHistoryRecorderComponent : BaseComponent
    {
        public struct HistoryPoint
        {
            public Vector3 position;
            public int row;
            public int column;
        }

        public const int historyLimit = 8;

        public readonly List<HistoryPoint> historyPoints = new List<HistoryPoint>();

        /// <summary>The index of the last recorded point; -1 while none is.</summary>
        public int lastHistoryIndex = -1;
    }
}
