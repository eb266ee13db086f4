// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// Storage keys: twox128(pallet) + twox128(item) + each key through its hasher.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO.Hashing;
using Org.BouncyCastle.Crypto.Digests;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;

namespace Substrate.NetApi.Model.Meta.Storage
{
    /// <summary>
    /// Only three hashers are declared here, while the library's Hasher enum also has BlakeTwo128,
    /// BlakeTwo256, Twox128 and Twox256, so code naming those does not compile against this stub.
    /// </summary>
    public enum Hasher
    {
        Identity,
        Twox64Concat,
        BlakeTwo128Concat
    }

    public enum Type
    {
        Plain,
        Map
    }
}

namespace Substrate.NetApi
{
    public static class RequestGenerator
    {
        public static string GetStorage(string module, string item, Model.Meta.Storage.Type type, Hasher[] hashers = null, IType[] keys = null)
        {
            var key = new List<byte>();
            key.AddRange(Twox(System.Text.Encoding.UTF8.GetBytes(module), 2));
            key.AddRange(Twox(System.Text.Encoding.UTF8.GetBytes(item), 2));
            if (type == Model.Meta.Storage.Type.Map)
            {
                if (hashers == null || keys == null || hashers.Length != keys.Length)
                {
                    throw new ArgumentException($"{module}.{item} needs one key for each hasher");
                }
                for (int i = 0; i < keys.Length; i++)
                {
                    key.AddRange(Hash(hashers[i], keys[i].Encode()));
                }
            }
            return Utils.Bytes2HexString(key.ToArray());
        }

        private static byte[] Hash(Hasher hasher, byte[] data)
        {
            switch (hasher)
            {
                case Hasher.Identity:
                    return data;
                case Hasher.Twox64Concat:
                    return [.. Twox(data, 1), .. data];
                case Hasher.BlakeTwo128Concat:
                    var blake = new Blake2bDigest(128);
                    blake.BlockUpdate(data, 0, data.Length);
                    var hash = new byte[16];
                    blake.DoFinal(hash, 0);
                    return [.. hash, .. data];
                default:
                    throw new NotSupportedException(hasher.ToString());
            }
        }

        /// <summary>XxHash64 with seeds 0 to count - 1, each written little-endian.</summary>
        private static byte[] Twox(byte[] data, int count)
        {
            var result = new byte[8 * count];
            for (int seed = 0; seed < count; seed++)
            {
                BinaryPrimitives.WriteUInt64LittleEndian(result.AsSpan(8 * seed), XxHash64.HashToUInt64(data, seed));
            }
            return result;
        }
    }
}

namespace Substrate.NetApi.Model.Extrinsics
{
    /// <summary>A call: module index, call index, then its SCALE-encoded arguments.</summary>
    public class Method
    {
        public Method(byte moduleIndex, string moduleName, byte callIndex, string callName, byte[] parameters)
        {
            ModuleIndex = moduleIndex;
            ModuleName = moduleName;
            CallIndex = callIndex;
            CallName = callName;
            Parameters = parameters;
        }

        public byte ModuleIndex { get; }

        public string ModuleName { get; }

        public byte CallIndex { get; }

        public string CallName { get; }

        public byte[] Parameters { get; }

        public byte[] Encode() => [ModuleIndex, CallIndex, .. Parameters];
    }
}
