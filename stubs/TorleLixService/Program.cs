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
((IApplicationBuilder)app).UseSoapEndpoint<StandInService>("/soap/v3_1/", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
