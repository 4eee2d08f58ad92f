// Stand-in for the VELLENO data server: users, their profiles and the agencies they have rights to.
using System.Collections.Generic;
using System.Runtime.Serialization;
using Entities;

namespace VELLENOServer
{
    public partial class StoreData
    {
        [DataMember]
        public List<User> Users { get; set; } = new List<User>();

        [DataMember]
        public List<Profile> Profiles { get; set; } = new List<Profile>();

        [DataMember]
        public List<UserAgency> UserAgencies { get; set; } = new List<UserAgency>();
    }
}
