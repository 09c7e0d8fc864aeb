namespace FenvoRix.OnSiteBusinessEntities
{
    /// <summary>
    /// A user who is a person.
    /// </summary>
    public class Person : User
    {
        public string FullName { get; set; }
    }
}
