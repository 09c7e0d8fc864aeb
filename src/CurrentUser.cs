using FenvoRix.OnSite.Application.Common.Interfaces;
using FenvoRix.OnSiteBusinessEntities;

namespace OnSiteCompanion.Infrastructure.Framework
{
    /// <summary>
    /// Current user wrapper.
    /// </summary>
    /// <seealso cref="FenvoRix.OnSite.Application.Common.Interfaces.ICurrentUser" />
    public class CurrentUser : ICurrentUser
    {
        /// <summary>
        /// Gets the current user full name.
        /// </summary>
        public string CurrentUserFullName
        {
            get
            {
                // The cast to Person is needed because FullName is read from Person; if the
                // logged-in user is not a Person, this throws InvalidCastException.
                return ((Person)User.CurrentlyLoggedInUser).FullName;
            }
        }

        /// <summary>
        /// Gets the current user identifier.
        /// </summary>
        public System.Guid CurrentUserId
        {
            get
            {
                // UserID is read without the Person cast.
                return User.CurrentlyLoggedInUser.UserID;
            }
        }
    }
}
