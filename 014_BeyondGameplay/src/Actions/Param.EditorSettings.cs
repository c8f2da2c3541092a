namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The editor-side settings of a param that the MemoryPack readers of 017 carry from one Param
    /// instance to the next (ListAddUniqueValue readers): where the value is provided from, its
    /// default, its validations, the user-variable slots by kind and the drivers. Held as read.
    /// </summary>
    public partial class Param<T>
    {
        public object provider;

        public T defaultValue;

        public object extraValidations;

        public int intCount;

        public int[] intUserVariableValue;

        public int floatCount;

        public float[] floatUserVariableValue;

        public int boolCount;

        public bool[] boolUserVariableValue;

        public int objectCount;

        public object[] objectUserVariableValue;

        public object valueDriver;

        public object propertyDriver;

        public bool usePropertyDriven;
    }
}
