using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The members of GameCondition that the conditions run under a game-creation entry read and no
    /// piece declares: the object that owns the condition (and takes its results) and the check a
    /// param passes before CollectParams lists it.
    /// </summary>
    public abstract partial class GameCondition
    {
        /// <summary>What runs this condition and takes its results (for example a GameCreationWeakEntry).</summary>
        [System.NonSerialized]
        public object owner;

        /// <summary>The owner as T; null when there is none or it is of another type.</summary>
        public T GetOwner<T>() where T : class
        {
            return owner as T;
        }

        /// <summary>Whether a param is there to be listed by CollectParams.</summary>
        protected bool TryAddParam(IParamBindable param)
        {
            return param != null;
        }
    }
}
