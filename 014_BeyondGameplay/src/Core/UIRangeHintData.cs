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

        // The names under which part 017's reader writes the fields above (it reads into them by
        // ref, so each gives the field itself).
        public ref SkillHintShapeData ___shapeData___ => ref shapeData;

        public ref FactionType ___targetFaction___ => ref targetFaction;

        public ref bool ___selectAll___ => ref selectAll;
    }
}
