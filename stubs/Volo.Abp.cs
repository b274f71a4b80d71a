// Stand-in for the ABP framework (Volo.Abp), not served here: only what this library uses.
using System;
using System.Threading;
using Volo.Abp.Modularity;

namespace Volo.Abp
{
    public interface IRemoteService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class EntityDto<TKey>
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService : IRemoteService
    {
    }
}

namespace Volo.Abp.Modularity
{
    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes)
        {
            DependedTypes = dependedTypes;
        }

        public Type[] DependedTypes { get; }
    }

    public class ServiceConfigurationContext
    {
    }

    public abstract class AbpModule
    {
        public virtual void PreConfigureServices(ServiceConfigurationContext context)
        {
        }
    }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.ObjectExtending
{
    public class AbpObjectExtendingModule : AbpModule
    {
    }
}

namespace Volo.Abp.Threading
{
    public class OneTimeRunner
    {
        private int _ran;

        public void Run(Action action)
        {
            // ABP locks and marks done only after success; here marking comes first, so failed
            // actions never rerun and concurrent callers don't wait.
            if (Interlocked.Exchange(ref _ran, 1) == 0)
            {
                action();
            }
        }
    }
}

namespace Volo.Abp.DependencyInjection
{
}

namespace Volo.Abp.Domain.Entities
{
}
