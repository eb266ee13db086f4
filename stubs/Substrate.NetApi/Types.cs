// Replacement for Substrate.NetApi, which no registry here serves: written from this project's callers.
// The SCALE type contract and the base class that every generated type derives from.
namespace Substrate.NetApi.Model.Types
{
    public interface IType
    {
        string TypeName();

        byte[] Encode();

        void Decode(byte[] byteArray, ref int p);

        void Create(string hex);

        void Create(byte[] byteArray);

        int TypeSize { get; set; }

        byte[] Bytes { get; set; }
    }
}

namespace Substrate.NetApi.Model.Types.Base
{
    public abstract class BaseType : IType
    {
        public int TypeSize { get; set; }

        public byte[] Bytes { get; set; }

        public virtual string TypeName() => GetType().Name;

        public abstract byte[] Encode();

        public abstract void Decode(byte[] byteArray, ref int p);

        public void Create(string hex) => Create(Utils.HexToByteArray(hex));

        public void Create(byte[] byteArray)
        {
            int p = 0;
            Decode(byteArray, ref p);
        }

        // Records the slice that a Decode from start up to p consumed.
        protected void Consumed(byte[] byteArray, int start, int p)
        {
            TypeSize = p - start;
            Bytes = byteArray[start..p];
        }
    }
}

namespace Substrate.NetApi.Attributes
{
    using Substrate.NetApi.Model.Types.Metadata.Base;

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class SubstrateNodeTypeAttribute : System.Attribute
    {
        public SubstrateNodeTypeAttribute(TypeDefEnum typeDef) => TypeDef = typeDef;

        public TypeDefEnum TypeDef { get; }
    }
}

namespace Substrate.NetApi.Model.Types.Metadata.Base
{
    public enum TypeDefEnum
    {
        Composite
    }
}
