using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A range hint shown in the UI: its shape, the faction it targets and whether it selects all
    /// (the fields part 017's reader fills).
    /// </summary>
    [Serializable]
    public class UIRangeHintData
    {
        public SkillHintShapeData shapeData;

        public FactionType targetFaction;

        public bool selectAll;

        // The names under which part 017's reader writes the fields above.
        public SkillHintShapeData ___shapeData___ { get => shapeData; set => shapeData = value; }

        public FactionType ___targetFaction___ { get => targetFaction; set => targetFaction = value; }

        public bool ___selectAll___ { get => selectAll; set => selectAll = value; }
    }
}
