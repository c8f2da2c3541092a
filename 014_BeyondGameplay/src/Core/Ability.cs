namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The running ability of a skill cast (Skill.ability). Declared in Beyond.Gameplay.Core, so
    /// inside that namespace the name finds this type before the Beyond.Gameplay.Ability namespace.
    /// Only the type is named by the files in the build so far.
    /// </summary>
    public partial class Ability
    {
        /// <summary>The HUD the ability shows while it runs, if any.</summary>
        public object hud;
    }
}
