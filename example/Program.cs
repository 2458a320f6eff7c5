/* Boots the client module and prints its modules. */
#:project ../src
using LearnNest;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<LearnNestHttpApiClientModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
