/*
 * Adds the file management stylesheet contributor to the Blazor WebAssembly global style bundle,
 * which the theming bundling module named in DependsOn provides.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;
using Ixtetor.Vcp.AspNetCore.Components.WebAssembly.Theming.Bundling;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.FileManagement.Blazor.WebAssembly.Bundling;

[DependsOn(
    typeof(VcpAspNetCoreComponentsWebAssemblyThemingBundlingModule)
    )]
public class FileManagementBlazorWebAssemblyBundlingModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpBundlingOptions>(options =>
        {
            // This looks up the existing global style bundle and attaches the contributor to it,
            // so the stylesheet is served with the theme's global styles.
            options
                .StyleBundles
                .Get(BlazorWebAssemblyStandardBundles.Styles.Global)
                .AddContributors(typeof(FileManagementStyleBundleContributor));
        });
    }
}
