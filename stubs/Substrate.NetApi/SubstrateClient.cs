// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// A node client: JSON-RPC 2.0 over a websocket, with the one request this project makes.
using System;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using StreamJsonRpc;
using Substrate.NetApi.Model.Types;

namespace Substrate.NetApi
{
    public class SubstrateClient : IDisposable
    {
        private readonly Uri _uri;
        private ClientWebSocket _socket;
        private JsonRpc _jsonRpc;

        public SubstrateClient(Uri uri) => _uri = uri;

        public bool IsConnected => _socket?.State == WebSocketState.Open;

        public async Task ConnectAsync(CancellationToken token = default)
        {
            _socket = new ClientWebSocket();
            await _socket.ConnectAsync(_uri, token);
            _jsonRpc = new JsonRpc(new WebSocketMessageHandler(_socket));
            _jsonRpc.StartListening();
        }

        /// <summary>state_getStorage at blockhash (null: the newest block); null where nothing is stored.</summary>
        public async Task<T> GetStorageAsync<T>(string parameters, string blockhash, CancellationToken token) where T : IType, new()
        {
            if (_jsonRpc == null)
            {
                throw new InvalidOperationException("Not connected.");
            }
            var hex = await _jsonRpc.InvokeWithCancellationAsync<string>("state_getStorage", new object[] { parameters, blockhash }, token);
            if (hex == null)
            {
                return default;
            }
            var result = new T();
            result.Create(hex);
            return result;
        }

        public async Task CloseAsync()
        {
            if (IsConnected)
            {
                await _socket.CloseAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
            }
            Dispose();
        }

        public void Dispose()
        {
            _jsonRpc?.Dispose();
            _socket?.Dispose();
            _jsonRpc = null;
        }
    }
}
