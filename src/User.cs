namespace FenvoRix.OnSiteBusinessEntities
{
    /// <summary>
    /// An application user.
    /// </summary>
    public class User
    {
        public static User CurrentlyLoggedInUser { get; set; }

        public System.Guid UserID { get; set; }
    }
}
