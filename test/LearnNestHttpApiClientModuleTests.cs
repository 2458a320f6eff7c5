/* Tests of the client module. */
using LearnNest;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

public class LearnNestHttpApiClientModuleTests
{
    [Fact]
    public void LoadsTheModuleClients()
    {
        using var application = AbpApplicationFactory.Create<LearnNestHttpApiClientModule>();
        // The module list is filled when the application is created, so the count needs no
        // Initialize call.
        Assert.Equal(8, application.Modules.Count);
    }

    [Fact]
    public void AddsTheEmbeddedFiles()
    {
        using var application = AbpApplicationFactory.Create<LearnNestHttpApiClientModule>();
        // Initialize builds the service provider, which must exist before the options below can be
        // resolved.
        application.Initialize();
        // Expects exactly one entry, the client module's assembly, compared item by item with the
        // list.
        Assert.Equal([typeof(LearnNestHttpApiClientModule).Assembly],
            application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets);
    }
}
