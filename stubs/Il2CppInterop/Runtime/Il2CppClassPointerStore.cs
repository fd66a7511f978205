// Replacement of Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (not served by any registry here): the game class of
// a proxy type. The first use for a proxy runs its static constructor, which stores the class here; a primitive maps to
// its class in the game's mscorlib.
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static nint NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        System.Type type = typeof(T);
        if (type.IsPrimitive)
            NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", type.Namespace, type.Name);
        else
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
    }
}
