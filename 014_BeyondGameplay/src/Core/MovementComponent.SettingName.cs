namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent
    {
        /// <summary>The movement setting the entity moves by (switched by SwitchMovementSetting).</summary>
        public MovementSettingName settingName { get; set; } = MovementSettingName.Default;
    }
}
