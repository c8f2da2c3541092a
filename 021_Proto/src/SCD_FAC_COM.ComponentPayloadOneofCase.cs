namespace Proto
{
    public sealed partial class SCD_FAC_COM
    {
        /// <summary>
        /// Which field of the component_payload oneof a component's state carries (the Lua glue
        /// reads one from a script). Its schema is not in the repo, so only the case that protoc
        /// gives every oneof is declared: None, when no field of it is set.
        /// </summary>
        public enum ComponentPayloadOneofCase
        {
            None = 0,
        }
    }
}
