/*
 * Runs the service DLL as a dotnet child process, waits for the bound address in its output and
 * points a BasicHttpBinding client at that address plus /soap/v3_1/; Dispose kills the whole
 * process tree.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using EvbeLix.TorleLixService;

namespace EvbeLix.Tests
{
    // Starts the stand-in service on a free port of 127.0.0.1 and makes a client for it, as a caller would.
    public sealed class StandInFixture : IDisposable
    {
        private readonly Process service;

        public TorleLixServiceSoapClient Client { get; }

        public StandInFixture()
        {
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "TorleLixService.dll"));
            start.ArgumentList.Add("--urls");
            // Port 0 lets the host pick a free port, so the real address is only known from the
            // service output.
            start.ArgumentList.Add("http://127.0.0.1:0");
            var listening = new TaskCompletionSource<string>();
            service = Process.Start(start);
            service.OutputDataReceived += (_, e) =>
            {
                if (e.Data != null && e.Data.Contains("Now listening on: "))
                {
                    listening.TrySetResult(e.Data.Substring(e.Data.IndexOf("http")));
                }
            };
            service.BeginOutputReadLine();
            if (!listening.Task.Wait(TimeSpan.FromSeconds(60)))
            {
                service.Kill(true);
                throw new InvalidOperationException("The stand-in service did not start.");
            }
            Client = new TorleLixServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(listening.Task.Result + "/soap/v3_1/"));
        }

        public void Dispose()
        {
            service.Kill(true);
            service.Dispose();
        }
    }
}
