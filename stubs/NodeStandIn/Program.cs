// Stand-in for the chain's node: `dotnet run --project stubs/NodeStandIn -- <storage.json> [port]`.
using System;
using System.Threading.Tasks;

namespace NodeStandIn
{
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: NodeStandIn <storage.json> [port, default 9944]");
                Environment.Exit(2);
            }
            var port = args.Length > 1 ? int.Parse(args[1]) : 9944;
            await using var node = StandInNode.FromFile(args[0]);
            await node.StartAsync(port);
            Console.WriteLine($"Node stand-in listening on {node.Url}");
            await node.WaitForShutdownAsync();
        }
    }
}
