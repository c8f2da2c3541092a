using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Beyond
{
    /// <summary>
    /// Takes what Unity serializes of an asset's class: besides the public members, the private
    /// fields marked [SerializeField] (a base class's too), so that an asset kept as its serialized
    /// fields in JSON reads them back.
    /// </summary>
    public class SerializeFieldContractResolver : DefaultContractResolver
    {
        protected override List<MemberInfo> GetSerializableMembers(Type objectType)
        {
            List<MemberInfo> members = base.GetSerializableMembers(objectType);
            for (Type type = objectType; type != null && type != typeof(object); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(UnityEngine.SerializeField), true) && !members.Exists(m => m.Name == field.Name))
                        members.Add(field);
                }
            }
            return members;
        }

        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty property = base.CreateProperty(member, memberSerialization);
            if (member is FieldInfo field && field.IsPrivate && field.IsDefined(typeof(UnityEngine.SerializeField), true))
            {
                property.Readable = true;
                property.Writable = true;
            }
            return property;
        }
    }
}
