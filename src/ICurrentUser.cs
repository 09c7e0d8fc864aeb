namespace FenvoRix.OnSite.Application.Common.Interfaces
{
    /// <summary>
    /// The logged-in user's name and id.
    /// </summary>
    public interface ICurrentUser
    {
        string CurrentUserFullName { get; }

        System.Guid CurrentUserId { get; }
    }
}
