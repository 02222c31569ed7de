/*
 * Runs the app in memory once for each record page. It checks that the page renders its script
 * tag, then writes eleven records and checks that the endpoint returns the ten newest first and
 * the oldest alone on the next page.
 */
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Zalvotia.Ics.Electric.WeixinWeb.Tests
{
  public class RecordPagesTests
  {
    [Theory]
    [InlineData("AlertRecord", "alert-records")]
    [InlineData("FaceRecord", "face-records")]
    public async Task PageLoadsItsScriptAndPagesItsRecordsNewestFirst(string page, string records)
    {
      using var client = new WebApplicationFactory<Program>().CreateClient();
      var html = await client.GetStringAsync($"/Electric/{page}");
      Assert.Contains($"<script src=\"/Pages/Electric/{page}/index.js\"></script>", html);

      Directory.CreateDirectory("App_Data");
      File.WriteAllLines($"App_Data/{records}.jsonl", Enumerable.Range(1, 11).Select(i => $"{{\"time\":{i}}}"));
      var first = JsonNode.Parse(await client.GetStringAsync($"/api/electric/{records}?skipCount=0"));
      // ASP.NET Core's default JSON output gives camelCase property names, so TotalCount and Items
      // are read as totalCount and items.
      Assert.Equal(11, (int)first["totalCount"]);
      Assert.Equal(10, first["items"].AsArray().Count);
      // The record with time 11 was written last, so the reversal puts it at index 0.
      Assert.Equal(11, (int)first["items"][0]["time"]);
      var last = JsonNode.Parse(await client.GetStringAsync($"/api/electric/{records}?skipCount=10"));
      Assert.Equal("[{\"time\":1}]", last["items"].ToJsonString());
    }
  }
}
