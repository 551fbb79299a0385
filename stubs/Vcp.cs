// Stand-in for the Ixtetor.Vcp framework and its identity module: only the members this module uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Ixtetor.Vcp.DependencyInjection
{
    public interface ITransientDependency
    {
    }

    public class DependencyAttribute : Attribute
    {
        public bool ReplaceServices { get; set; }
    }
}

namespace Ixtetor.Vcp.Modularity
{
    public abstract class VcpModule
    {
    }

    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] types)
        {
        }
    }
}

namespace Ixtetor.Vcp.Identity
{
    public class VcpIdentityDomainModule : Ixtetor.Vcp.Modularity.VcpModule
    {
    }

    public class IdentityUser
    {
        public Guid Id { get; set; }
        public string PhoneNumber { get; set; }
    }

    public interface IIdentityUserRepository
    {
        Task<List<IdentityUser>> GetListByIdsAsync(List<Guid> ids, bool includeDetails, CancellationToken cancellationToken);
    }

    // In place of the identity module's database.
    public class IdentityUserRepository : List<IdentityUser>, IIdentityUserRepository
    {
        public Task<List<IdentityUser>> GetListByIdsAsync(List<Guid> ids, bool includeDetails, CancellationToken cancellationToken)
        {
            return Task.FromResult(this.Where(u => ids.Contains(u.Id)).ToList());
        }
    }
}
