/*
 * Registers HTTP client proxies for every application service interface in the contracts assembly
 * and pulls in the standard module clients through its dependencies. It also adds this assembly's
 * embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Account;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TenantManagement;

namespace LearnNest;

[DependsOn(
    typeof(LearnNestApplicationContractsModule),
    typeof(AbpPermissionManagementHttpApiClientModule),
    typeof(AbpFeatureManagementHttpApiClientModule),
    typeof(AbpAccountHttpApiClientModule),
    typeof(AbpIdentityHttpApiClientModule),
    typeof(AbpTenantManagementHttpApiClientModule),
    typeof(AbpSettingManagementHttpApiClientModule)
)]
public class LearnNestHttpApiClientModule : AbpModule
{
    /// <summary>
    /// Proxies look up their base URL under this remote service name in the RemoteServices
    /// configuration.
    /// </summary>
    public const string RemoteServiceName = "Default";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Passing true registers the proxies as the default implementations of the contract
        // interfaces.
        context.Services.AddHttpClientProxies(
            typeof(LearnNestApplicationContractsModule).Assembly,
            RemoteServiceName,
            true,
            ApplicationServiceTypes.All
        );

        // Makes this assembly's embedded resources readable through the virtual file system.
        Configure<Volo.Abp.VirtualFileSystem.AbpVirtualFileSystemOptions>(
            options => options.FileSets.AddEmbedded<LearnNestHttpApiClientModule>());
    }
}
