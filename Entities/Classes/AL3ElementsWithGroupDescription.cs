using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Entities.Classes
{
    /// <summary>
    /// An AL3 group's description with the element definitions it holds.
    /// </summary>
    [DataContract(IsReference = true)]
    public class AL3ElementsWithGroupDescription
    {
        #region Primitive Properties

        [DataMember]
        public string GroupDescription { get; set; }

        #endregion

        #region Navigation Properties

        private List<AL3Element> _elements;

        [DataMember]
        public List<AL3Element> Elements
        {
            // Never returns null after a get. A plain List keeps duplicates and raises no change
            // notifications.
            get { return _elements ?? (_elements = new List<AL3Element>()); }
            set { _elements = value; }
        }

        #endregion
    }
}
