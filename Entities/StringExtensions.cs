using System;

namespace Entities
{
    public static class StringExtensions
    {
        /// <summary>
        /// Reads the object of type T from its XML text, as Methods.DeserializeXMLToObject does.
        /// </summary>
        public static T DeserializeXMLToObject<T>(this string xml)
        {
            return Methods.DeserializeXMLToObject<T>(xml);
        }
    }
}
