/*
 * Stores a nested table from a source character state to a target state and a transition kind, but
 * GetTransType returns None for every pair without reading that table.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(fileName = "StateTransTable", menuName = "Beyond/Gameplay/StateTransTable")]
    public class StateTransTable : ScriptableObject
    {
        [System.Serializable]
        public enum TransitionType
        {
            None,
            Interrupt,
            Parallel,
            Blocked
        }

        /// <summary>
        /// The outer key is the state being left and the inner key is the state being entered.
        /// </summary>
        public SerializeFieldDictionary<CharState, SerializeFieldDictionary<CharState, TransitionType>> stateTransDict;

        public TransitionType GetTransType(CharState from, CharState to)
        {
            return TransitionType.None;
        }
    }
}
