/* Stand-ins for the ABP packages not served here. */
using System.Collections.Generic;
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.PermissionManagement { public class AbpPermissionManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.FeatureManagement { public class AbpFeatureManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.Account { public class AbpAccountHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.Identity { public class AbpIdentityHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.TenantManagement { public class AbpTenantManagementHttpApiClientModule : AbpModule { } }
namespace Volo.Abp.SettingManagement { public class AbpSettingManagementHttpApiClientModule : AbpModule { } }

namespace Microsoft.Extensions.DependencyInjection
{
    public static class HttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly,
            string remoteServiceName, bool asDefaultServices, Volo.Abp.ApplicationServiceTypes types)
        {
            // In this stub the method registers nothing and returns the collection unchanged,
            // unlike ABP, which adds HTTP client proxies for the assembly's services.
            return services;
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public FileSetList FileSets { get; } = new();
    }

    public class FileSetList : List<Assembly>
    {
        public void AddEmbedded<T>()
        {
            Add(typeof(T).Assembly);
        }
    }
}
