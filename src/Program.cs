/*
 * Serves the Razor pages and a JSON endpoint that pages through a named .jsonl file in App_Data.
 */
using System.Text.Json.Nodes;
using Volo.Abp.Application.Dtos;
using Volo.Abp.AspNetCore.Mvc.UI.Layout;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages().AddViewLocalization();
builder.Services.AddScoped<IPageLayout, PageLayout>();

var app = builder.Build();
app.UseStaticFiles();
app.MapRazorPages();
app.MapGet("/api/electric/{records}", (string records, int skipCount) =>
{
  var lines = File.ReadAllLines($"App_Data/{records}.jsonl");
  // Items reverse the file so its last line comes first, then skip skipCount and take up to ten;
  // TotalCount counts every line.
  return new PagedResultDto<JsonNode>
  {
    TotalCount = lines.Length,
    Items = Enumerable.Reverse(lines).Skip(skipCount).Take(10).Select(line => JsonNode.Parse(line)).ToList()
  };
});
app.Run();
