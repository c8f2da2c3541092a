using System;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Names a condition or action class for the editor's node menu; the text is one of the
/// CommonLang constants.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
public class ActionAttribute : Attribute
{
    public readonly string name;

    public ActionAttribute(string name)
    {
        this.name = name;
    }
}
