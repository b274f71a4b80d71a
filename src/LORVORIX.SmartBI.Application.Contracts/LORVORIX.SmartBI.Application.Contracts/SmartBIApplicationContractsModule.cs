/*
 * Registers the SmartBI application contracts as an ABP module that depends on the domain-shared,
 * permission-management contracts and object-extending modules.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;
using LORVORIX.SmartBI;
using Volo.Abp.PermissionManagement;
using Volo.Abp;
using Volo.Abp.ObjectExtending;
using Volo.Abp.Threading;

namespace LORVORIX.SmartBI;

[DependsOn(
    typeof(SmartBIDomainSharedModule),
    typeof(AbpPermissionManagementApplicationContractsModule),
    typeof(AbpObjectExtendingModule)
)]
public class SmartBIApplicationContractsModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // Running this in the pre-configure phase puts the DTO extension setup ahead of every
        // module's ConfigureServices.
        SmartBIDtoExtensions.Configure();
    }
}

public static class SmartBIDtoExtensions
{
    /// <summary>
    /// Because the runner is static, Configure's body runs only once per process, however many
    /// times Configure is called.
    /// </summary>
    private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

    public static void Configure()
    {
        // The action is empty, so the first call only marks the runner as done.
        OneTimeRunner.Run(() =>
        {

        });
    }
}
