namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Blackboard that SkillBBConverter.Convert builds from a skill's string and float parameters.
    /// A variable added under a key that is already there takes that entry's place, so a later
    /// parameter of the same key wins.
    /// </summary>
    public class SkillBlackboard : Blackboard
    {
        public void AddVariable(string key, string value)
        {
            _Set(new DataPair { key = key, valueStr = value });
        }

        public void AddVariable(string key, float value)
        {
            _Set(new DataPair { key = key, valueDouble = value });
        }

        private void _Set(DataPair pair)
        {
            int index = FindIndex(p => p.key == pair.key);
            if (index >= 0)
            {
                this[index] = pair;
            }
            else
            {
                Add(pair);
            }
        }
    }
}
