/*
 * Limits Json.NET to fields. The base resolver still builds a JsonProperty for every member, but
 * for any non-field member both ShouldSerialize and ShouldDeserialize always return false, so
 * those members are skipped in both directions.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Reflection;

namespace Beyond
{
    public class FieldOnlyContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty jsonProperty = base.CreateProperty(member, memberSerialization);

            if (member.MemberType != MemberTypes.Field)
            {
                jsonProperty.ShouldDeserialize = (food) => { return false; };
                jsonProperty.ShouldSerialize = (food) => { return false; };
            }
            return jsonProperty;
        }
    }
}
