/*
 * An ABP module with no members of its own, named as a dependency by other modules.
 */
using Volo.Abp.Modularity;

namespace LORVORIX.SmartBI;

public class SmartBIDomainSharedModule : AbpModule
{
}
