using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Base of the responses an enemy's stimulus-response table runs (set a blackboard value, ...);
    /// its data type is what <see cref="EnemyAIResponseConfig"/> holds.
    /// </summary>
    [Serializable]
    public abstract class EnemyAIResponse : AIResponse
    {
        [Serializable]
        public abstract class EnemyAIResponseData : AIResponseData
        {
            protected EnemyAIResponseData()
            {
            }

            public AIResponse GetResponseInstance()
            {
                return null;
            }
        }

        protected EnemyAIResponse()
        {
        }
    }

    /// <summary>An enemy response with its own serialized data type.</summary>
    [Serializable]
    public abstract class EnemyAIResponse<T> : EnemyAIResponse where T : EnemyAIResponse.EnemyAIResponseData
    {
        protected T m_data;

        protected EnemyAIResponse()
        {
        }

        public override void AssignData(AIResponseData data)
        {
        }
    }
}
