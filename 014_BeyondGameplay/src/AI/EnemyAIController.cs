using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The running control of an enemy's AI (EnemyAIComponent.ctrl), as the level-script actions
    /// drive it: pausing, the patrol route it is sent on, and the signals sent to it by key.
    /// Written from its callers.
    /// </summary>
    public class EnemyAIController
    {
        private readonly List<string> m_pendingSignals = new List<string>();

        public bool isPaused;

        /// <summary>True while the AI is switched off.</summary>
        public bool isDisable;

        /// <summary>The patrol route the enemy was last sent on; 0 when none.</summary>
        public ulong patrolId { get; private set; }

        /// <summary>Signals sent to the AI and not yet taken by it, oldest first.</summary>
        public IReadOnlyList<string> pendingSignals => m_pendingSignals;

        /// <summary>
        /// The mode a level script has put the AI in (SetEnemyAIMode); None while the AI follows
        /// its own choice.
        /// </summary>
        public EnemyAIModeType appliedMode { get; private set; }

        /// <summary>The enemy's brain, which takes the applied mode; set when the AI component makes it.</summary>
        public EnemyAIBrain brain;

        public void ApplyAIModeType(EnemyAIModeType mode)
        {
            appliedMode = mode;
            brain?.SwitchAIMode(mode);
        }

        /// <summary>Gives the mode back to the AI's own choice: the brain goes back to Main.</summary>
        public void ResumeMode()
        {
            appliedMode = EnemyAIModeType.None;
            brain?.ResetAIMode(true);
        }

        public void SetPatrol(ulong id)
        {
            patrolId = id;
        }

        public void SendSignal(string key)
        {
            if (!string.IsNullOrEmpty(key))
            {
                m_pendingSignals.Add(key);
            }
        }
    }
}
