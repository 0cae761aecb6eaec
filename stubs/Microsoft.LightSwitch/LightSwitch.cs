// Stand-in for the LightSwitch runtime (Microsoft.LightSwitch), a host program that is not rebuilt here:
// the application, validation, implementation and model types that the generated code names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;

namespace Microsoft.LightSwitch
{
    /// <summary>The running application, as the host hands it to the generated code.</summary>
    public interface IApplication<TDataWorkspace>
    {
    }

    /// <summary>Collects the results of an entity property's validation.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The storage behind an entity: the object that holds its property values.</summary>
    public interface IEntityImplementation
    {
    }
}

namespace Microsoft.LightSwitch.Model
{
    /// <summary>Hands the host the model fragments (.lsml) of one module.</summary>
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    /// <summary>Names the module whose model a loader hands in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; }
    }
}
