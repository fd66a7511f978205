/*
 * Wraps game objects of Steamworks.CCallbackBaseVTable; the static constructor finds that class by
 * name in the firstpass assembly, stores its pointer, then initializes the class.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

public class CCallbackBaseVTable : Il2CppSystem.Object
{
    static CCallbackBaseVTable()
    {
        Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "CCallbackBaseVTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCallbackBaseVTable>.NativeClassPtr);
    }

    public CCallbackBaseVTable(nint pointer)
        : base(pointer)
    {
    }
}
