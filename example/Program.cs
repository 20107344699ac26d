#:project ../src/CompanySvc/CompanySvc.csproj
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.CompanySvc;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.CompanySvc.Localization;
using ZENVELIX.Shared.Commons;

using var app = AbpApplicationFactory.Create<CompanySvcDomainSharedModule>();
app.Initialize();
T Get<T>() where T : class, new() => app.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

var resource = Get<AbpLocalizationOptions>().Resources[typeof(CompanySvcResource)];
Console.WriteLine($"culture {resource.DefaultCultureName}, base {string.Join(", ", resource.BaseResourceTypes.Select(t => t.Name))}");
foreach (var path in resource.VirtualJsonPaths)
    foreach (var file in Get<AbpVirtualFileSystemOptions>().FileSets.SelectMany(f => f.GetDirectoryContents(path)))
        Console.WriteLine($"{path}: {file.Name}");

var codes = Get<AbpExceptionLocalizationOptions>().CodeNamespaces;
foreach (var code in args)
    Console.WriteLine($"{code} -> {(codes.TryGetValue(code.Split(':')[0], out var type) ? type.Name : "none")}");

var section = new AddressCollection { SerialNo = 1, SectionName = "Offices", Addresses = [
    new Address { AddressLine1 = "1 MG Rd", AddressType = AddressTypeEnum.Legal, City = "Pune", Country = CountryEnum.India, PinCode = "411001" },
    new Address { AddressLine1 = "2 Park St", AddressType = AddressTypeEnum.Filing, City = "Kolkata", Country = CountryEnum.India, PinCode = "700016" }] };
foreach (var a in section.Addresses)
    Console.WriteLine($"{section.SerialNo} {section.SectionName} {a.AddressType}: {a.AddressLine1}, {a.AddressLine2}, {a.City}, {a.State}, {a.Country} {a.PinCode} {a.GeoTag}");
