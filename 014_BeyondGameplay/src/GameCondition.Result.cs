namespace Beyond.Gameplay
{
    /// <summary>
    /// The result of a condition as a bool, as the conditions that decide it themselves set it:
    /// setting Result (or calling _checkResult) stores True or False in result and, when it
    /// changes, tells onResultChange.
    /// </summary>
    public abstract partial class GameCondition
    {
        public bool Result
        {
            get => result == ConditionResult.True;
            set
            {
                var newResult = value ? ConditionResult.True : ConditionResult.False;
                if (result == newResult)
                {
                    return;
                }
                result = newResult;
                onResultChange?.Invoke(value);
            }
        }

        protected void _checkResult(bool value)
        {
            Result = value;
        }
    }
}
