// Stand-in for the ABP framework types that the pages call: ABP's packages are not served here.
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace Volo.Abp.AspNetCore.Mvc.UI.RazorPages
{
  public abstract class AbpPageModel : PageModel
  {
  }
}

namespace Volo.Abp.AspNetCore.Mvc.UI.Layout
{
  public interface IPageLayout
  {
    ContentLayout Content { get; }
  }

  public class PageLayout : IPageLayout
  {
    public ContentLayout Content { get; } = new();
  }

  public class ContentLayout
  {
    public string Title { get; set; }
    public List<string> BreadCrumb { get; } = new();
    public string MenuItemName { get; set; }
  }
}

namespace Volo.Abp.Application.Dtos
{
  public class PagedResultDto<T>
  {
    public long TotalCount { get; set; }
    public IReadOnlyList<T> Items { get; set; }
  }
}

namespace Volo.Abp.AspNetCore.Mvc.UI.Bundling
{
  [HtmlTargetElement("abp-script")]
  public class AbpScriptTagHelper : TagHelper
  {
    /// <summary>
    /// In this stub, the tag is only renamed to script and keeps its attributes. ABP's own
    /// abp-script tag helper instead resolves the file through its bundling system.
    /// </summary>
    public override void Process(TagHelperContext context, TagHelperOutput output)
    {
      output.TagName = "script";
      output.TagMode = TagMode.StartTagAndEndTag;
    }
  }
}
