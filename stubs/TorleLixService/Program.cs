// Stand-in for the TorleLix service, there to run and test the client here.
using System;
using System.IO;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using TorleLixService;

var accounts = JsonSerializer.Deserialize<Account[]>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "accounts.json")),
    new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip });
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new StandInService(accounts));
var app = builder.Build();
// Not indented, so that a document's payload comes back as it was sent.
((IApplicationBuilder)app).UseSoapEndpoint<StandInService>(options =>
{
    options.Path = "/soap/v3_1/";
    options.SoapSerializer = SoapSerializer.XmlSerializer;
    options.IndentXml = false;
});
app.Run();
