// Proxies of the game's mscorlib classes System.Delegate and System.MulticastDelegate (Il2CppInterop generates them
// from the game; not served by a registry here): Combine and Remove, each invoking the game's method.
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public unsafe class Delegate : Object
{
    private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0;

    static Delegate()
    {
        Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delegate>.NativeClassPtr);
        NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delegate>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delegate>.NativeClassPtr, 100664012);
    }

    public Delegate(nint pointer)
        : base(pointer)
    {
    }

    public static Delegate Combine(Delegate a, Delegate b) =>
        Invoke(NativeMethodInfoPtr_Combine_Public_Static_Delegate_Delegate_Delegate_0, a, b);

    public static Delegate Remove(Delegate source, Delegate value) =>
        Invoke(NativeMethodInfoPtr_Remove_Public_Static_Delegate_Delegate_Delegate_0, source, value);

    private static Delegate Invoke(nint method, Delegate first, Delegate second)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : new Delegate(result);
    }
}

public class MulticastDelegate : Delegate
{
    public MulticastDelegate(nint pointer)
        : base(pointer)
    {
    }
}
