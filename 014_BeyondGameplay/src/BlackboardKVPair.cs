/*
 * A serializable blackboard key/value pair holding a float and a string value, with useString as a
 * flag alongside them.
 */
using System; using System.Collections.Generic; using System.ComponentModel; using System.Runtime.CompilerServices;
using Newtonsoft.Json; namespace Beyond {
[Serializable] public class BlackboardKVPair 
{ 
    public string key; public float valueFloat;
    /// <summary>
    /// With DefaultValue null, Newtonsoft.Json omits a null valueString when writing, and sets it
    /// to null when the property is missing on reading.
    /// </summary>
    [JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
    [DefaultValue(null)]
    public string valueString;
    public bool useString; 
    public BlackboardKVPair Duplicate() { return null; } 
    public bool IsSameAs(BlackboardKVPair other) { return default; }
} }
