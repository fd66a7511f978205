/*
 * Connects the managed HTML_CanGoBackAndForward_t wrapper to its native IL2CPP counterpart, a
 * class nested inside SteamCallbacks. Its static constructor resolves the class pointer by name,
 * stores it for shared lookups, runs the native class initialiser and caches three method handles.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static HTML_CanGoBackAndForward_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CanGoBackAndForward_t");
                Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr = classPtr;
                // Runs the native static initialiser before the method handles are fetched, so the
                // native class is set up first.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666147);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666148);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666149);
            }

            /// <summary>
            /// Wraps an existing native object at this address instead of allocating a new one.
            /// </summary>
            public HTML_CanGoBackAndForward_t(nint pointer) : base(pointer) { }
        }
    }
}
