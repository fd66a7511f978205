// Proxies of the game's mscorlib classes that src/ uses (Il2CppInterop generates them from the game; none is served by
// a registry here): System.Object, System.IAsyncResult, System.RuntimeTypeHandle,
// System.Collections.Generic.Dictionary`2 and System.Runtime.InteropServices.GCHandle.
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(nint pointer)
            : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(nint pointer)
            : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public nint value;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(nint pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle
    {
        public nint handle;
    }
}
