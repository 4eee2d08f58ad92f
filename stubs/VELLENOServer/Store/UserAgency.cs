// Stand-in for the VELLENO data server: the link between a user and an agency it has rights to.
using System;

namespace VELLENOServer
{
    public class UserAgency
    {
        public Guid UserUID { get; set; }
        public Guid AgencyUID { get; set; }
    }
}
