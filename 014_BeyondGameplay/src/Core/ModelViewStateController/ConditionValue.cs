/*
 * Holds one typed condition value, an int, float or bool, behind a single ValueUnion field plus a
 * DataType tag. The constructor picks which accessor to write from the tag. The JSON converter
 * writes the tag as an int next to the matching value, and reads by deserializing an InternalValue
 * and converting that back to a ConditionValue.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Newtonsoft.Json;
using Beyond.Topology;
using UnityEngine.Animations;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.ModelViewStateController.PlayableUtilities;
namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// Sequential layout keeps _value before type, Pack = 1 leaves no padding between them, and
    /// Size = 8 fixes the struct's size at no less than 8 bytes.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct ConditionValue
    {
        [SerializeField] private ValueUnion _value;

        // 类型信息
        public DataType type;
        /// <summary>
        /// JsonIgnore keeps these accessors from being written as separate JSON properties.
        /// </summary>
        [JsonIgnore]
        public bool boolValue { get => _value.boolValue; set => _value.boolValue = value; }

        [JsonIgnore]
        public float floatValue { get => _value.floatValue; set => _value.floatValue = value; }


        [JsonIgnore]
        public int intValue { get => _value.intValue; set => _value.intValue = value; }

        public ConditionValue(DataType mType, object value)
        {
            // The struct must be fully assigned before its property setters can run, so _value is
            // reset here first.
            _value = default;
            type = mType;

            switch (type)
            {
                case DataType.DATA_TYPE_INT:
                    // Convert.ToInt32 rounds a fractional input to the nearest even integer, so
                    // 2.5 gives 2 and 3.5 gives 4. A null input gives 0, and
                    // Convert.ToBoolean(null) gives false.
                    intValue = Convert.ToInt32(value);
                    break;

                case DataType.DATA_TYPE_FLOAT:
                    floatValue = Convert.ToSingle(value);
                    break;

                case DataType.DATA_TYPE_BOOLEAN:
                    boolValue = Convert.ToBoolean(value);
                    // Any other DataType leaves _value at its default.
                    break;
            }
        }
    }
    public class ConditionValueJsonConverter : JsonConverter<ConditionValue>
    {
        public override void WriteJson(JsonWriter writer, ConditionValue value, JsonSerializer serializer)
        {
            writer.WriteStartObject();
            writer.WritePropertyName("type");
            writer.WriteValue((int)value.type);

            writer.WritePropertyName("value");
            switch (value.type)
            {
                case DataType.DATA_TYPE_INT:
                    writer.WriteValue(value.intValue);
                    break;
                case DataType.DATA_TYPE_FLOAT:
                    writer.WriteValue(value.floatValue);
                    break;
                case DataType.DATA_TYPE_BOOLEAN:
                    writer.WriteValue(value.boolValue);
                    break;
                default:
                    // A tag outside the three known types still gets a "value" key, written as
                    // null.
                    writer.WriteNull();
                    break;
            }

            writer.WriteEndObject();
        }

        public override ConditionValue ReadJson(JsonReader reader, Type objectType, ConditionValue existingValue,
            bool hasExistingValue, JsonSerializer serializer)
        {
            // The existing value is ignored, so each read builds a fresh ConditionValue from the
            // JSON.
            var obj = serializer.Deserialize<InternalValue>(reader);
            return obj.ToConditionValue();
        }
    }
}
