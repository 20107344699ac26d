// Stand-in for ABP's Validation, Localization and VirtualFileSystem packages, which no registry here
// serves: only the members the module calls, recording what it configures.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule { }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource { }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}

namespace Volo.Abp.Localization
{
    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// ABP's Add throws when the resource type is already registered; this stub's indexer
        /// silently replaces the earlier resource, so a second registration of the same type wins.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCultureName) => this[typeof(T)] = new() { DefaultCultureName = defaultCultureName };
    }

    public class LocalizationResource
    {
        public string DefaultCultureName { get; set; }
        public List<Type> BaseResourceTypes { get; } = new();
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseResourceTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string path)
        {
            VirtualJsonPaths.Add(path);
            return this;
        }
    }

    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> CodeNamespaces { get; } = new();

        public void MapCodeNamespace(string codeNamespace, Type resourceType) => CodeNamespaces[codeNamespace] = resourceType;
    }
}
