/*
 * Prints the name of each type that the module class's DependsOn attribute lists, one per line.
 */
#:property EnableDefaultCompileItems=true
using System.Reflection;
using Ixtetor.Galralin.Gdpr.Blazor.WebAssembly;
using Ixtetor.Galralin.Modularity;

// If the attribute is absent, GetCustomAttribute returns null and reading DependedTypes throws
// NullReferenceException.
foreach (var module in typeof(GalralinGdprBlazorWebAssemblyModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes)
    Console.WriteLine(module.Name);
