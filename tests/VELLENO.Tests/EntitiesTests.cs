using System;
using System.ComponentModel;
using Entities;

using Xunit;

namespace VELLENO.Tests
{
    public class EntitiesTests
    {
        [Fact]
        public void UserValidationReportsOnlyMissingRequiredValues()
        {
            IDataErrorInfo user = new User { UID = Guid.NewGuid(), DisplayName = "Alice Adams", Login = "   " };

            Assert.Null(user["DisplayName"]);
            // A Login made only of spaces counts as missing.
            Assert.Equal("This value is not valid.", user["Login"]);
            Assert.Null(user["AuthenticationOverride"]);
        }

        [Fact]
        public void EditOfATrackedUserMarksItModifiedAndRecordsTheOldProfile()
        {
            var oldProfile = new Profile { UID = Guid.NewGuid() };
            var user = new User { UID = Guid.NewGuid(), Profile = oldProfile };
            Assert.Contains(user, oldProfile.Users);
            // This sets the baseline, so the edits below count as changes.
            user.MarkAsUnchanged();

            var newProfile = new Profile { UID = Guid.NewGuid() };
            user.Profile = newProfile;
            user.DisplayName = "Changed";

            Assert.Equal(ObjectState.Modified, user.ChangeTracker.State);
            // OriginalValues keeps the profile from before the first change.
            Assert.Same(oldProfile, user.ChangeTracker.OriginalValues["Profile"]);
            Assert.Equal(newProfile.UID, user.ProfileUID);
            // Changing the profile also takes the user out of the old profile's Users.
            Assert.DoesNotContain(user, oldProfile.Users);

            // Setting the profile back cancels the recorded change.
            user.Profile = oldProfile;
            // Going back to the original value removes the recorded entry.
            Assert.False(user.ChangeTracker.OriginalValues.ContainsKey("Profile"));
        }

        [Fact]
        public void HasRightsToAgencyLooksOnlyAtTheUsersAgencies()
        {
            var mine = new Agency { UID = Guid.NewGuid() };
            var other = new Agency { UID = Guid.NewGuid() };
            var user = new User { UID = Guid.NewGuid(), DefaultAgency = other };
            user.Agencies.Add(mine);

            // A null agency is always allowed.
            Assert.True(user.HasRightsToAgency(null));
            Assert.True(user.HasRightsToAgency(mine.UID));
            // The default agency alone gives no rights.
            Assert.False(user.HasRightsToAgency(other.UID));
            Assert.Contains(user, mine.Users);
        }

        [Fact]
        public void UserSettingsRoundTripThroughTheSettingsText()
        {
            var user = new User();
            // With no settings saved, a default path is returned.
            Assert.EndsWith("InsuranceCardGen.exe", user.GetUserSettings().NYIDCardPath);

            user.SetUserSettings(new UserSettings { NYIDCardPath = "/opt/idcards" });

            Assert.Contains("/opt/idcards", user.Settings);
            Assert.Equal("/opt/idcards", user.GetUserSettings().NYIDCardPath);
        }

        [Fact]
        public void MethodsHelpersFollowTheirRules()
        {
            // The months are counted from the month numbers alone: 31 March 2020 to 1 January 2021
            // gives 10, even though only 9 full months pass.
            Assert.Equal(10, Methods.MonthsBetweenDates(new DateTime(2020, 3, 31), new DateTime(2021, 1, 1)));
            // Only whole years count: one day short of the 24th anniversary gives 23.
            Assert.Equal(23, Methods.YearsBetweenDates(new DateTime(2000, 6, 15), new DateTime(2024, 6, 14)));
            // Null address parts are left empty, not dropped, so the separators stay.
            Assert.Equal("1 Main St" + Environment.NewLine + ",  ", Methods.FormatAddress("1 Main St", null, null, null, null));
            // A lower-case code is accepted.
            Assert.Equal(Entities.Constants.PolicyTransactionType.Synchronization, Methods.GetPolicyTransactionTypeFromCode("nbs"));
            // An encoded space and the extension after "x" are dropped, leaving ten digits.
            Assert.Equal("5551234567", Methods.RemovePhoneFormatting("(555)%20123-4567x12"));
        }
    }
}
