using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Kind of a dynamic conveyor belt (DynamicConveyorBeltConfigMono.type). No value of it is named by the project.
    /// </summary>
    public enum ConveyorBeltType
    {

    }
}
