/*
 * Makes debug HUD lines and registers each under its title; both kinds share one
 * ConsoleInfoItemBase<string> registry, so a repeated title replaces the earlier line.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>Makes the lines of the debug console's HUD and registers them under their titles.</summary>
    public static class ConsoleHUDService
    {
        public static ConsoleInfoItemBase<string> CreateConsoleInfoItem2(string title, float order, float value, object boundObject)
        {
            // The caller sets onRequestValueString afterwards; it stays null here.
            var item = new ConsoleInfoItemBase<string>(title, order, value) { boundObject = boundObject };
            item.RegisterToConsole();
            return item;
        }

        public static ConsoleInfoItem3 CreateConsoleInfoItem3(string title, float order, float value, ObjectPtr<Entity> entity)
        {
            var item = new ConsoleInfoItem3(title, order, value) { boundObject = entity };
            item.RegisterToConsole();
            return item;
        }
    }
}
