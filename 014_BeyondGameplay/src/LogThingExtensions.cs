using System.Text;

namespace Beyond.Gameplay;

/// <summary>
/// Log calls made on an object (the caller's type names the line): DLog and DError write a line,
/// LogThing writes a structured line of a module, kind and core type with its parameters.
/// </summary>
public static class LogThingExtensions
{
    public static void DLog(this object owner, string message)
    {
        DLogger.Info("[" + owner?.GetType().Name + "] " + message);
    }

    public static void DError(this object owner, string message)
    {
        DLogger.Error("[" + owner?.GetType().Name + "] " + message);
    }

    public static void LogThing(this object owner, LogModuleTag module, LogThingType thingType, LogCoreData.Type coreType, params Param[] parameters)
    {
        var text = new StringBuilder();
        text.Append('[').Append(module).Append('/').Append(thingType).Append('/').Append(coreType).Append(']');
        if (parameters != null)
            foreach (var parameter in parameters)
                text.Append(' ').Append(parameter.key).Append('=').Append(parameter.value);
        DLogger.Info(text.ToString());
    }

    public static bool IsNotNull(this object obj) => obj != null;
}
