using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>An interact option: its id, name, how long it takes, what it highlights and its kind.</summary>
    public partial class InteractOption
    {
        public int InteractId;

        public string InteractName;

        public int CostInteractTime;

        public List<string> Highlights;

        public EInteractOption InteractOptionType;
    }
}
