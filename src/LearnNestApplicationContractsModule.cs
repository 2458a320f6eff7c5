/* The module of LearnNest's application contracts. */
using Volo.Abp.Modularity;

namespace LearnNest;

public class LearnNestApplicationContractsModule : AbpModule
{
}
