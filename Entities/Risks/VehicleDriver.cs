using System;
using System.Runtime.Serialization;

namespace Entities.Risks
{
    [DataContract(IsReference = true)]
    public class VehicleDriver
    {
        #region Primitive Properties

        [DataMember]
        public Guid VehicleUID { get; set; }

        [DataMember]
        public Guid DriverUID { get; set; }

        [DataMember]
        public string UseCode { get; set; }

        /// <summary>
        /// Any int is accepted; nothing here keeps one vehicle's percentages summing to 100.
        /// </summary>
        [DataMember]
        public int UsePercent { get; set; }

        #endregion

        #region Navigation Properties

        [DataMember]
        public Vehicle Vehicle { get; set; }

        #endregion
    }
}
