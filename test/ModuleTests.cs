/*
 * Starts an application on the shared-domain module and reads back the localization, virtual file
 * and error-code options it configured, then checks that a new Address holds undefined enum
 * values.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using ZENVELIX.CompanySvc.Localization;
using ZENVELIX.Shared.Commons;

namespace ZENVELIX.CompanySvc.Tests
{
    public class ModuleTests
    {
        /// <summary>
        /// Each call builds, initializes and disposes its own application, so one test may start
        /// several; the options object is only read after disposal.
        /// </summary>
        private static T Options<T>() where T : class
        {
            using var app = AbpApplicationFactory.Create<CompanySvcDomainSharedModule>();
            app.Initialize();
            return app.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
        }

        [Fact]
        public void RegistersResourceWithEmbeddedJson()
        {
            var resource = Options<AbpLocalizationOptions>().Resources[typeof(CompanySvcResource)];
            Assert.Equal("en", resource.DefaultCultureName);
            Assert.Equal([typeof(AbpValidationResource)], resource.BaseResourceTypes);
            // Single throws unless exactly one JSON path was added, and a path P passes only if
            // some file set finds P/en.json.
            Assert.Contains(Options<AbpVirtualFileSystemOptions>().FileSets, f => f.GetFileInfo(resource.VirtualJsonPaths.Single() + "/en.json").Exists);
        }

        [Fact]
        public void MapsErrorCodesToResourceName()
        {
            // GetCustomAttribute gives null when the attribute is missing, so the test then fails
            // with a NullReferenceException rather than an assertion.
            var name = typeof(CompanySvcResource).GetCustomAttribute<LocalizationResourceNameAttribute>().Name;
            Assert.Equal(typeof(CompanySvcResource), Options<AbpExceptionLocalizationOptions>().CodeNamespaces[name]);
        }

        [Fact]
        public void NewAddressNamesNoTypeOrCountry()
        {
            var address = new Address();
            // Both enums keep their default 0, and CountryEnum starts at 1, so 0 names no country.
            Assert.False(Enum.IsDefined(address.AddressType));
            Assert.False(Enum.IsDefined(address.Country));
        }
    }
}
