// Stand-in for the framework and the modules that this one depends on.
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.Modularity
{
    public abstract class GalralinModule;

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes => dependedTypes;
    }
}

namespace Ixtetor.Galralin.Gdpr
{
    public class GalralinGdprHttpApiClientModule : GalralinModule;
}

namespace Ixtetor.Galralin.Gdpr.Blazor
{
    public class GalralinGdprBlazorModule : GalralinModule;
}

namespace Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming
{
    public class GalralinAspNetCoreComponentsWebAssemblyThemingModule : GalralinModule;
}
