using System;
using System.ServiceModel;
using Entities;

namespace Proxies
{
    /// <summary>
    /// The data server's heavy calls: whole record graphs. Each part adds its own calls in its own file
    /// beside this one (IThickDataService.&lt;Area&gt;.cs).
    /// </summary>
    [ServiceContract]
    public partial interface IThickDataService
    {
        #region Users

        /// <summary>
        /// The user whose login name matches (case ignored) with its Profile, Agencies and DefaultAgency;
        /// null when no user has that login.
        /// </summary>
        [OperationContract]
        User GetUserByLogin(string login);

        /// <summary>
        /// The same graph as GetUserByLogin; null for an unknown UID.
        /// </summary>
        [OperationContract]
        User GetUser(Guid userUID);

        /// <summary>
        /// Stores the user's own values and its agencies (by UID); a user the server does not know is added.
        /// </summary>
        [OperationContract]
        void SaveUser(User user);

        #endregion
    }
}
