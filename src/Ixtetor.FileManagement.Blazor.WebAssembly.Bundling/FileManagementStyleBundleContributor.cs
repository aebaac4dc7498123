/*
 * Adds the file management stylesheet to any bundle it is attached to.
 */
using Ixtetor.Vcp.AspNetCore.Mvc.UI.Bundling;


namespace Ixtetor.FileManagement.Blazor.WebAssembly.Bundling;

public class FileManagementStyleBundleContributor : BundleContributor
{
    public override void ConfigureBundle(BundleConfigurationContext context)
    {
        // If the path is already listed, it is not added again.
        context.Files.AddIfNotContains("_content/Ixtetor.FileManagement.Blazor/filemanagement/css/filemanagement.css");
    }
}
