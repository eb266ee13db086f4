// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// Fixed-width little-endian unsigned integers and the one-byte bool of SCALE.
using System;
using System.Numerics;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.NetApi.Model.Types.Primitive
{
    public abstract class BaseUInt<T> : BaseType where T : INumberBase<T>
    {
        private readonly int _width;

        protected BaseUInt(int width) => _width = width;

        public T Value { get; set; }

        public void Create(T value) => Value = value;

        public override byte[] Encode()
        {
            var bytes = new byte[_width];
            if (!BigInteger.CreateTruncating(Value).TryWriteBytes(bytes, out _, isUnsigned: true))
            {
                throw new OverflowException($"{Value} does not fit in {_width} bytes");
            }
            return bytes;
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            Value = T.CreateTruncating(new BigInteger(byteArray.AsSpan(p, _width), isUnsigned: true));
            p += _width;
            Consumed(byteArray, start, p);
        }

        public override string ToString() => Value.ToString();
    }

    public sealed class U8 : BaseUInt<byte>
    {
        public U8() : base(1) { }
    }

    public sealed class U32 : BaseUInt<uint>
    {
        public U32() : base(4) { }
    }

    public sealed class U64 : BaseUInt<ulong>
    {
        public U64() : base(8) { }
    }

    public sealed class U128 : BaseUInt<BigInteger>
    {
        public U128() : base(16) { }
    }

    public sealed class Bool : BaseType
    {
        public bool Value { get; set; }

        public void Create(bool value) => Value = value;

        public override byte[] Encode() => new[] { (byte)(Value ? 1 : 0) };

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            Value = byteArray[p++] switch
            {
                0 => false,
                1 => true,
                var b => throw new FormatException($"{b} is not a SCALE bool")
            };
            Consumed(byteArray, start, p);
        }

        public override string ToString() => Value.ToString();
    }
}
