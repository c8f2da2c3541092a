using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;

namespace Beyond.Gameplay.View
{
    public abstract partial class ComplexAnimatorComponent
    {
        /// <summary>The montages this animator can play, looked up by gameplay tag or by anim key.</summary>
        public class AnimDataContainer
        {
            public readonly Dictionary<GameplayTag, ICharPlayableMontage> animDataTagTable = new Dictionary<GameplayTag, ICharPlayableMontage>();

            public readonly Dictionary<string, ICharPlayableMontage> animDataTable = new Dictionary<string, ICharPlayableMontage>();
        }

        protected readonly AnimDataContainer dataContainer = new AnimDataContainer();
    }
}
