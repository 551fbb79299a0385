/*
 * Looks up phone numbers for a set of user ids by sending all the ids to the identity user
 * repository in one call and then taking the phone number from each returned user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Ixtetor.Vcp.DependencyInjection;
using Ixtetor.Vcp.Identity;

namespace EvreVex.Vcp.Notifications.Sms;

[Dependency(ReplaceServices = true)]
public class IdentityUserPhoneFinder : IUserPhoneFinder, ITransientDependency
{
    private readonly IIdentityUserRepository _identityUserRepository;

    public IdentityUserPhoneFinder(IIdentityUserRepository identityUserRepository)
    {
        _identityUserRepository = identityUserRepository;
    }

    public virtual async Task<IEnumerable<string>> FindByUserIdsAsync(IEnumerable<Guid> userIds, CancellationToken cancellation = default)
    {
        var identityUsers = await _identityUserRepository.GetListByIdsAsync(userIds.ToList(), false, cancellation).ConfigureAwait(false);
        // Null, empty or whitespace-only numbers are dropped and duplicates are kept, so the count
        // can differ from the ids given; the filtering runs lazily when the caller enumerates.
        return identityUsers
            .Select(u => u.PhoneNumber)
            .Where(x => !string.IsNullOrWhiteSpace(x));
    }
}
