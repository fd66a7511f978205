/*
 * Wraps game objects of Steamworks.CCallbackBase; the static constructor finds that class by name,
 * stores its pointer for every proxy lookup, then initializes it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

public class CCallbackBase : Il2CppSystem.Object
{
    static CCallbackBase()
    {
        Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr);
    }

    public CCallbackBase(nint pointer)
        : base(pointer)
    {
    }
}
