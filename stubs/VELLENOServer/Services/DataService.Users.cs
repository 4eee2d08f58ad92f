// Stand-in for the VELLENO data server: signing users in and saving them (IThickDataService).
using System;
using System.Collections.Generic;
using System.Linq;
using Entities;

namespace VELLENOServer
{
    public partial class DataService
    {
        public User GetUserByLogin(string login)
        {
            return Store.Current.Read(d => UserGraph(d,
                d.Users.FirstOrDefault(u => String.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase))));
        }

        public User GetUser(Guid userUID)
        {
            return Store.Current.Read(d => UserGraph(d, d.Find(d.Users, userUID)));
        }

        public void SaveUser(User user)
        {
            Store.Current.Write(d =>
            {
                bool known = d.Find(d.Users, user.UID) != null;
                d.Save(d.Users, user);
                // A new user brings all its agencies; a known one the agencies added or removed since it
                // was read.
                var added = known ? TrackedItems(user.ChangeTracker.ObjectsAddedToCollectionProperties, "Agencies") : user.Agencies.ToList();
                foreach (Agency agency in added)
                {
                    if (!d.UserAgencies.Any(l => l.UserUID == user.UID && l.AgencyUID == agency.UID))
                        d.UserAgencies.Add(new UserAgency { UserUID = user.UID, AgencyUID = agency.UID });
                }
                foreach (Agency agency in TrackedItems(user.ChangeTracker.ObjectsRemovedFromCollectionProperties, "Agencies"))
                    d.UserAgencies.RemoveAll(l => l.UserUID == user.UID && l.AgencyUID == agency.UID);
            });
        }

        /// <summary>
        /// The user with its Profile, Agencies and DefaultAgency, as the program reads it at sign-in.
        /// </summary>
        private static User UserGraph(StoreData d, User stored)
        {
            if (stored == null) return null;
            User user = d.Copy(stored);
            user.Profile = d.Copy(d.Find(d.Profiles, stored.ProfileUID));
            foreach (var link in d.UserAgencies.Where(l => l.UserUID == stored.UID))
            {
                Agency agency = d.Copy(d.Find(d.Agencies, link.AgencyUID));
                if (agency != null) user.Agencies.Add(agency);
            }
            if (stored.DefaultAgencyUID.HasValue)
            {
                user.DefaultAgency = user.Agencies.FirstOrDefault(a => a.UID == stored.DefaultAgencyUID.Value)
                    ?? d.Copy(d.Find(d.Agencies, stored.DefaultAgencyUID.Value));
            }
            return d.AcceptGraph(user);
        }

        private static List<Agency> TrackedItems(Dictionary<string, ObjectList> changes, string property)
        {
            ObjectList items;
            return changes.TryGetValue(property, out items) ? items.OfType<Agency>().ToList() : new List<Agency>();
        }
    }
}
