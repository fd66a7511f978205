/*
 * Declares the three static readonly method-handle fields of the wrapper for the native class
 * RemoteStorageUserVoteDetails_t nested in SteamCallbacks.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks
    {
        public abstract partial class RemoteStorageUserVoteDetails_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly, so it can be assigned only from a static constructor of this type.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
