/*
 * Declares an asynchronous, cancellable lookup that takes a sequence of user IDs and returns a
 * sequence of strings.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace EvreVex.Vcp.Notifications.Sms;

public interface IUserPhoneFinder
{
    Task<IEnumerable<string>> FindByUserIdsAsync(IEnumerable<Guid> userIds, CancellationToken cancellation = default);
}
