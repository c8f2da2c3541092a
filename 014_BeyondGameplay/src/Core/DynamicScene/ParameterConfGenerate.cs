namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A row of the global parameter table: its key and its value as written.</summary>
    public partial class ParameterConfGenerate
    {
        public enum ParaKeyType
        {
            FirstPointDefaultLevel = 0,
        }

        public ParaKeyType key;
        public string value;

        /// <summary>The value read as an int; 0 when it is not one.</summary>
        public int IntParameter()
        {
            return int.TryParse(value, out var result) ? result : 0;
        }
    }
}
