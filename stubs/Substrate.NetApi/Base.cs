// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// The generic SCALE containers: void, compact integers, options, vectors, tuples and plain enums.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Substrate.NetApi.Model.Types.Base
{
    /// <summary>A value of no bytes.</summary>
    public sealed class BaseVoid : BaseType
    {
        public override byte[] Encode() => Array.Empty<byte>();

        public override void Decode(byte[] byteArray, ref int p) => Consumed(byteArray, p, p);
    }

    /// <summary>The SCALE compact integer codec: single-byte, two-byte, four-byte and big-integer modes.</summary>
    internal static class Compact
    {
        public static byte[] Encode(BigInteger value)
        {
            if (value < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(value), "compact integers are unsigned");
            }
            if (value < 1 << 6)
            {
                return new[] { (byte)((int)value << 2) };
            }
            if (value < 1 << 14)
            {
                return BitConverter.GetBytes((ushort)(((int)value << 2) | 1));
            }
            if (value < 1 << 30)
            {
                return BitConverter.GetBytes(((uint)value << 2) | 2);
            }
            var bytes = value.ToByteArray(isUnsigned: true).ToList();
            while (bytes.Count < 4)
            {
                bytes.Add(0);
            }
            bytes.Insert(0, (byte)(((bytes.Count - 4) << 2) | 3));
            return bytes.ToArray();
        }

        public static BigInteger Decode(byte[] byteArray, ref int p)
        {
            BigInteger value;
            switch (byteArray[p] & 3)
            {
                case 0:
                    value = byteArray[p] >> 2;
                    p += 1;
                    break;
                case 1:
                    value = BitConverter.ToUInt16(byteArray, p) >> 2;
                    p += 2;
                    break;
                case 2:
                    value = BitConverter.ToUInt32(byteArray, p) >> 2;
                    p += 4;
                    break;
                default:
                    int length = (byteArray[p] >> 2) + 4;
                    value = new BigInteger(byteArray.AsSpan(p + 1, length), isUnsigned: true);
                    p += 1 + length;
                    break;
            }
            return value;
        }
    }

    /// <summary>A SCALE compact unsigned integer; T names the integer it stands for.</summary>
    public sealed class BaseCom<T> : BaseType where T : IType
    {
        /// <summary>
        /// This stub holds a BigInteger, whereas the BaseCom&lt;T&gt; of Substrate.NetApi holds a
        /// CompactInteger.
        /// </summary>
        public BigInteger Value { get; set; }

        public void Create(BigInteger value) => Value = value;

        public override byte[] Encode() => Compact.Encode(Value);

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            Value = Compact.Decode(byteArray, ref p);
            Consumed(byteArray, start, p);
        }

        public override string ToString() => Value.ToString();
    }

    /// <summary>0x00 for None, 0x01 then the value for Some.</summary>
    public sealed class BaseOpt<T> : BaseType where T : IType, new()
    {
        public bool OptionFlag { get; set; }

        public T Value { get; set; }

        public void Create(T value)
        {
            OptionFlag = true;
            Value = value;
        }

        public override byte[] Encode() => OptionFlag ? new byte[] { 1 }.Concat(Value.Encode()).ToArray() : new byte[] { 0 };

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            OptionFlag = byteArray[p++] switch
            {
                0 => false,
                1 => true,
                var b => throw new FormatException($"{b} is not a SCALE option tag")
            };
            Value = default;
            if (OptionFlag)
            {
                Value = new T();
                Value.Decode(byteArray, ref p);
            }
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>A compact length, then that many items.</summary>
    public sealed class BaseVec<T> : BaseType where T : IType, new()
    {
        public T[] Value { get; set; } = Array.Empty<T>();

        public void Create(T[] list) => Value = list;

        public override byte[] Encode()
        {
            return Compact.Encode(Value.Length).Concat(Value.SelectMany(item => item.Encode())).ToArray();
        }

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            var length = Compact.Decode(byteArray, ref p);
            var items = new List<T>();
            for (BigInteger i = 0; i < length; i++)
            {
                var item = new T();
                item.Decode(byteArray, ref p);
                items.Add(item);
            }
            Value = items.ToArray();
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>A plain enum: one index byte.</summary>
    public class BaseEnum<T> : BaseType where T : struct, Enum
    {
        public T Value { get; set; }

        public void Create(T value) => Value = value;

        public override byte[] Encode() => new[] { Convert.ToByte(Value) };

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            Value = (T)Enum.ToObject(typeof(T), byteArray[p++]);
            Consumed(byteArray, start, p);
        }

        public override string ToString() => Value.ToString();
    }

    /// <summary>The empty tuple: no bytes.</summary>
    public class BaseTuple : BaseType
    {
        private readonly Type[] _types;

        public BaseTuple() : this(Array.Empty<Type>()) { }

        protected BaseTuple(params Type[] types) => _types = types;

        /// <summary>The fields, in order.</summary>
        public IType[] Value { get; set; } = Array.Empty<IType>();

        public void Create(params IType[] values)
        {
            if (values.Length != _types.Length)
            {
                throw new ArgumentException($"{_types.Length} fields expected, {values.Length} given");
            }
            Value = values;
        }

        public override byte[] Encode() => Value.SelectMany(field => field.Encode()).ToArray();

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            var values = new IType[_types.Length];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = (IType)Activator.CreateInstance(_types[i]);
                values[i].Decode(byteArray, ref p);
            }
            Value = values;
            Consumed(byteArray, start, p);
        }
    }

    /// <summary>
    /// An enum whose variants carry values: index byte i, then the value of the type at place i.
    /// The arities of Arities.cs hand their type arguments, after the enum, to this codec.
    /// </summary>
    public abstract class BaseEnumExt<T> : BaseType where T : struct, Enum
    {
        private readonly Type[] _types;

        protected BaseEnumExt(params Type[] types) => _types = types;

        public T Value { get; set; }

        /// <summary>The variant's value; BaseVoid where it carries none.</summary>
        public IType Value2 { get; set; }

        public void Create(T value, IType value2)
        {
            var index = Convert.ToInt32(value);
            if (index >= _types.Length || !_types[index].IsInstanceOfType(value2))
            {
                throw new ArgumentException($"{value} does not carry a {value2?.GetType().Name}");
            }
            Value = value;
            Value2 = value2;
        }

        public override byte[] Encode() => new[] { Convert.ToByte(Value) }.Concat(Value2.Encode()).ToArray();

        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            var index = byteArray[p++];
            if (index >= _types.Length)
            {
                throw new FormatException($"{GetType().Name} has no variant {index}");
            }
            Value = (T)Enum.ToObject(typeof(T), index);
            Value2 = (IType)Activator.CreateInstance(_types[index]);
            Value2.Decode(byteArray, ref p);
            Consumed(byteArray, start, p);
        }

        public override string ToString() => Value.ToString();
    }
}
