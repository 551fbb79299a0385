#:project src
// Plays the module host's part: fills the repository and makes the finder as its container would.
using System;
using System.Linq;
using EvreVex.Vcp.Notifications.Sms;
using Ixtetor.Vcp.Identity;

var repository = new IdentityUserRepository();
repository.AddRange(args.Select(phone => new IdentityUser { Id = Guid.NewGuid(), PhoneNumber = phone }));
var finder = new IdentityUserPhoneFinder(repository);
foreach (var phone in await finder.FindByUserIdsAsync(repository.Select(u => u.Id)))
{
    Console.WriteLine(phone);
}
