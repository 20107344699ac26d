/*
 * Registers this module's embedded files and its localization with ABP. At startup, the files
 * built into this assembly are added to the virtual file system. The CompanySvc text resource then
 * reads its JSON from there.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.VirtualFileSystem;
using Volo.Abp.Localization;
using ZENVELIX.Common;
using ZENVELIX.CompanySvc.Localization;
using Volo.Abp.Validation.Localization;
using Volo.Abp.Localization.ExceptionHandling;

namespace ZENVELIX.CompanySvc
{
    [DependsOn(
        typeof(AbpValidationModule)
        )]
    public class CompanySvcDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<CompanySvcDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                // The default culture is English. Validation message texts are inherited as a base
                // resource, and the JSON files are loaded from /Localization/CompanySvc.
                options.Resources
                    .Add<CompanySvcResource>("en")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/CompanySvc");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Exception codes in the CompanySvc namespace are localized using this resource.
                options.MapCodeNamespace("CompanySvc", typeof(CompanySvcResource));
            });
        }
    }
}
