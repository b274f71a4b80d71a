/*
 * xUnit checks that the contracts module pre-configures without throwing, lists exactly three
 * dependencies in a fixed order, and that IUserAppService extends IApplicationService.
 */
using System.Reflection;
using LORVORIX.SmartBI.Application.Contracts;
using Volo.Abp.Application.Services;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.PermissionManagement;
using Xunit;

namespace LORVORIX.SmartBI;

public class SmartBIApplicationContractsModuleTests
{
    [Fact]
    public void PreConfiguresAfterItsThreeDependencies()
    {
        // An exception here fails the test before the attribute check runs.
        new SmartBIApplicationContractsModule().PreConfigureServices(new ServiceConfigurationContext());

        // Arrays compare element by element, so reordering, adding or dropping a DependsOn type
        // fails the test.
        Assert.Equal(
            new[] { typeof(SmartBIDomainSharedModule), typeof(AbpPermissionManagementApplicationContractsModule), typeof(AbpObjectExtendingModule) },
            typeof(SmartBIApplicationContractsModule).GetCustomAttribute<DependsOnAttribute>().DependedTypes);
    }

    [Fact]
    public void UserAppServiceIsAnApplicationService()
    {
        Assert.True(typeof(IApplicationService).IsAssignableFrom(typeof(IUserAppService)));
    }
}
