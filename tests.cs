/*
 * Tests that CurrentUser reads the name and id from the static logged-in user, and that a plain
 * User makes the name throw InvalidCastException.
 */
#:package xunit.v3@3.2.2
#:project src
using FenvoRix.OnSiteBusinessEntities;
using OnSiteCompanion.Infrastructure.Framework;
using Xunit;

public class CurrentUserTests
{
    [Fact]
    public void GivesPersonNameAndId()
    {
        var id = System.Guid.NewGuid();
        User.CurrentlyLoggedInUser = new Person { UserID = id, FullName = "Ada Lovelace" };
        var user = new CurrentUser();
        Assert.Equal("Ada Lovelace", user.CurrentUserFullName);
        Assert.Equal(id, user.CurrentUserId);
    }

    [Fact]
    public void NameNeedsPerson()
    {
        // Each test sets the shared static user before using it, so the outcome does not depend on
        // which test ran earlier.
        User.CurrentlyLoggedInUser = new User();
        Assert.Throws<System.InvalidCastException>(() => new CurrentUser().CurrentUserFullName);
    }
}
