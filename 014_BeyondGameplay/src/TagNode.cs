using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A node of the gameplay tag tree that GameplayTagConfigSet builds and looks tags up in by id and by name. No member of it is read by the project.
    /// </summary>
    public class TagNode
    {

    }
}
