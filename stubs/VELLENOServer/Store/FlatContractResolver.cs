// Stand-in for the VELLENO data server: writes records as flat rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Entities;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace VELLENOServer
{
    /// <summary>
    /// Every record is written and read with its plain values only (numbers, text, dates, Guids, enums,
    /// bytes) and the parts it owns (a single object with no UID of its own, e.g. a profile's
    /// FileCenterRights): links between records are their UID keys, and the service calls build the graphs.
    /// Only StoreData keeps its record lists.
    /// </summary>
    public class FlatContractResolver : DefaultContractResolver
    {
        public static bool IsPlain(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(Guid)
                || type == typeof(DateTime) || type == typeof(DateTimeOffset) || type == typeof(TimeSpan)
                || type == typeof(decimal) || type == typeof(byte[]);
        }

        public static bool IsOwnedPart(Type type)
        {
            return type.IsClass && !IsPlain(type) && !typeof(IEnumerable).IsAssignableFrom(type)
                && type != typeof(ObjectChangeTracker) && type.GetProperty("UID") == null;
        }

        protected override JsonObjectContract CreateObjectContract(Type objectType)
        {
            var contract = base.CreateObjectContract(objectType);
            contract.IsReference = false;
            return contract;
        }

        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization)
        {
            var properties = base.CreateProperties(type, memberSerialization);
            if (type == typeof(StoreData)) return properties;
            return properties.Where(p => IsPlain(p.PropertyType) || IsOwnedPart(p.PropertyType)).ToList();
        }
    }
}
