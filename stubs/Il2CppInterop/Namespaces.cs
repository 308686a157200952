// Stand-in for the attributes of Il2CppInterop.Common that the proxy assembly carries, and one type
// in each further namespace that it imports, so that the namespace exists.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppRuntime
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public class Il2CppValueField<T>
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppArrayBase<T>
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Unity.Mathematics
{
    public struct float2
    {
    }
}
