using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks
    {
        /// <summary>
        /// Being abstract, it cannot be created directly, only through a derived type.
        /// </summary>
        public abstract class RemoteStorageEnumerateWorkshopFilesResult_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a native method handle; being static readonly, it can be set only in the
            /// static constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Runs once per process before any static member is read or any instance is made.
            /// </summary>
            static RemoteStorageEnumerateWorkshopFilesResult_t()
            {
                // The nested-type lookup needs the outer class's pointer and an exact name match.
                // The pointer it stores is read by every following line, so this must come first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateWorkshopFilesResult_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr);
                    // Tokens 100666339 to 100666341 resolve, in order, into the three handle
                    // fields.
                    RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666339);
                    RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666340);
                    RemoteStorageEnumerateWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateWorkshopFilesResult_t>.NativeClassPtr, 100666341);
            }

            /// <summary>
            /// Keeps an existing native object's pointer via the base class and creates no new
            /// native object.
            /// </summary>
            public RemoteStorageEnumerateWorkshopFilesResult_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
