/*
 * Declares an empty module class whose only content is an attribute naming three other module
 * types as its dependencies.
 */
using Ixtetor.Galralin.AspNetCore.Components.WebAssembly.Theming;
using Ixtetor.Galralin.Gdpr.Blazor;
using Ixtetor.Galralin.Gdpr;
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.Gdpr.Blazor.WebAssembly;

/// <summary>
/// The class adds no members, so this dependency list is all it contributes beyond the
/// GalralinModule base.
/// </summary>
[DependsOn(
    typeof(GalralinGdprBlazorModule),
    typeof(GalralinAspNetCoreComponentsWebAssemblyThemingModule),
    typeof(GalralinGdprHttpApiClientModule)
)]
public class GalralinGdprBlazorWebAssemblyModule : GalralinModule
{
}
