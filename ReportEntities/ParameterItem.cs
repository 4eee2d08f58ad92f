using System;
using System.Runtime.Serialization;

namespace ReportEntities
{
    /// <summary>
    /// One named value of a report query; Name is the SQL parameter name without the '@'.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    public class ParameterItem
    {
        public ParameterItem(string name, object value)
        {
            Name = name;
            Value = value;
        }

        #region Primitive Properties

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }

        #endregion
    }
}
