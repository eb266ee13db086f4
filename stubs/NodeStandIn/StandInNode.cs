// Stand-in for the chain's node, which can't run here. It answers JSON-RPC 2.0 `state_getStorage`
// [key, blockhash] over a websocket from a raw storage map (hex key to hex value), the blockhash
// aside; any other method gets JSON-RPC's "method not found". It knows nothing of pallets or types.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using StreamJsonRpc;

namespace NodeStandIn
{
    public sealed class StandInNode : IAsyncDisposable
    {
        // Keys and values as lower-case hex without 0x, so that keys compare as bytes.
        private readonly Dictionary<string, string> _storage;
        private WebApplication _app;

        public StandInNode(IDictionary<string, string> storage)
        {
            _storage = storage.ToDictionary(entry => Normalize(entry.Key), entry => Normalize(entry.Value));
        }

        /// <summary>Reads a storage map written as a JSON object: { "0x&lt;key&gt;": "0x&lt;value&gt;" }.</summary>
        public static StandInNode FromFile(string path)
        {
            return new StandInNode(JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(path)));
        }

        /// <summary>The websocket address it listens on, once started.</summary>
        public Uri Url { get; private set; }

        /// <summary>Listens on 127.0.0.1 at the port (0: a free one).</summary>
        public async Task StartAsync(int port)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
            _app = builder.Build();
            _app.UseWebSockets();
            _app.Run(ServeAsync);
            await _app.StartAsync();
            var address = _app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            Url = new Uri(address.Replace("http://", "ws://"));
        }

        /// <summary>Completes once the host has stopped, as it does on Ctrl+C or SIGTERM.</summary>
        public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

        /// <summary>The stored value of a key as 0x hex, or null where nothing is stored.</summary>
        public string GetStorage(string key, string blockhash = null)
        {
            return _storage.TryGetValue(Normalize(key), out var value) ? "0x" + value : null;
        }

        private async Task ServeAsync(HttpContext context)
        {
            if (!context.WebSockets.IsWebSocketRequest)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }
            using var socket = await context.WebSockets.AcceptWebSocketAsync();
            using var rpc = new JsonRpc(new WebSocketMessageHandler(socket));
            rpc.AddLocalRpcMethod(typeof(StandInNode).GetMethod(nameof(GetStorage)), this, new JsonRpcMethodAttribute("state_getStorage"));
            rpc.StartListening();
            await rpc.Completion.ContinueWith(_ => { });
        }

        private static string Normalize(string hex)
        {
            return Convert.ToHexString(Convert.FromHexString(hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? hex[2..] : hex)).ToLowerInvariant();
        }

        public async ValueTask DisposeAsync()
        {
            if (_app != null)
            {
                await _app.DisposeAsync();
            }
        }
    }
}
