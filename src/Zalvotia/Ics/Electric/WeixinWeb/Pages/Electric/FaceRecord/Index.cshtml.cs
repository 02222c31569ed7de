/*
 * Razor page model that loads no data, so a GET renders the page from its markup alone.
 */
using Microsoft.AspNetCore.Authorization;
using Zalvotia.Ics.Electric.Localization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.Localization;
using Volo.Abp.Application.Dtos;
using Volo.Abp.AspNetCore.Mvc.UI.RazorPages;

namespace Zalvotia.Ics.Electric.WeixinWeb.Pages.Electric.FaceRecord
{
  public class IndexModel : AbpPageModel
  {
    /// <summary>
    /// Empty handler: a GET returns the page without setting any model state.
    /// </summary>
    public void OnGet()
    {
    }
  }
}
