/*
 * Orders the JSON members of a class so that fields declared in base types come before those
 * declared in derived types. It takes the list built by the parent resolver and reorders it
 * without adding or removing members.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Beyond
{
    public class BaseFirstContractResolver : FieldOnlyContractResolver
    {
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            IList<JsonProperty> properties = base.CreateProperties(type, memberSerialization);
            if (type.IsClass && properties is List<JsonProperty> propertyList)
            {
                // Sorts by how deep the declaring type sits in the hierarchy. List.Sort is not
                // stable, so members declared at the same depth may not keep their incoming order.
                propertyList.Sort((JsonProperty a, JsonProperty b) => BaseTypesAndSelfCount(a.DeclaringType).CompareTo(BaseTypesAndSelfCount(b.DeclaringType)));
            }
            return properties;
        }

        /// <summary>
        /// Counts the type plus each ancestor below object. For example, C : B : A gives 3 and a
        /// direct subclass of object gives 1; object itself or an interface also gives 1 because
        /// the loop body runs once.
        /// </summary>
        public static int BaseTypesAndSelfCount(Type type)
        {
            int num = 0;
            Type type2 = type;
            do
            {
                num++;
                type2 = type2.BaseType;
            }
            while (type2 != null && type2 != typeof(object));

            return num;
        }
    }
}
