using System;
using Beyond.Gameplay.Base;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public abstract class CharacterAIBehavior : AIBehavior
    {
        [Serializable]
        public abstract class CharacterAIBehaviorData : AIBehaviorData
        {
            protected CharacterAIBehaviorData()
            {
            }
            public CharacterAIBehavior GetCharacterAIBehavior()
            {
                return null;
            }
        }

        protected CharacterAIBehavior()
        {
            
        }
    }


    /// <summary>
    /// Typed base class: holds behaviour data cast to T.
    /// </summary>
    public abstract class CharacterAIBehavior<T> : CharacterAIBehavior where T : CharacterAIBehavior.CharacterAIBehaviorData
    {
        protected T m_data;
        
        public override void AssignData(AIBehaviorData data)
        {
            // `as` leaves m_data null when the data is not a T, instead of throwing, so derived
            // code must handle null.
            m_data = data as T;
        }


        protected CharacterAIBehavior()
        {
        }
    }
}
