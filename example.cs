/*
 * Logs in a person named by the first argument and prints what CurrentUser reports.
 */
#:project src
using FenvoRix.OnSiteBusinessEntities;
using OnSiteCompanion.Infrastructure.Framework;

User.CurrentlyLoggedInUser = new Person { UserID = System.Guid.NewGuid(), FullName = args[0] };
var user = new CurrentUser();
System.Console.WriteLine($"{user.CurrentUserId} {user.CurrentUserFullName}");
