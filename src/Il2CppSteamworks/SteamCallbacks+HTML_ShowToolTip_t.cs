/*
 * Connects HTML_ShowToolTip_t with the native class of that name nested in SteamCallbacks. The
 * static constructor resolves and registers the class, initialises it and caches three method
 * handles, all once, before the type is first used.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_ShowToolTip_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Per its name, returns an Int32 for the IntPtr it is given.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static HTML_ShowToolTip_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ShowToolTip_t");
                Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Tokens 100666177 to 100666179 map in field order onto the three handles.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666177);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666178);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666179);
            }
        }
    }
}
