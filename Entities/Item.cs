using System;

namespace Entities
{
    /// <summary>
    /// A value with the text shown for it in a list.
    /// </summary>
    public class Item
    {
        public Item(string description, object value)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; set; }

        public object Value { get; set; }
    }
}
