/*
 * Three nested classes give managed access to native IL2CPP types nested inside SteamCallbacks.
 * Each static constructor finds its native class under the SteamCallbacks native class pointer,
 * runs the native class initializer, and then looks up three native method pointers by metadata
 * token. The static constructor runs once per type, before first use, and fills the shared
 * class-pointer store that the instance constructor relies on. Instances do not allocate anything
 * themselves; they only wrap a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    public abstract partial class CheckFileSignature_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Steps run in a set order: the class pointer is stored first because the init call and
        /// every token lookup below read it back from the store.
        /// </summary>
        static CheckFileSignature_t()
        {
            // The lookup is by exact nested name under the outer class pointer, so the string must
            // match the native type name.
            Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CheckFileSignature_t");

            // The native class is initialized before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr);

            // The three tokens for this type run consecutively from 100666504 to 100666506, and
            // the next type continues at 100666507.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr, 100666504);

            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr, 100666505);

            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckFileSignature_t>.NativeClassPtr, 100666506);
        }

        /// <summary>
        /// The native pointer is passed to the base wrapper as given, so the caller must supply a
        /// live object of this native type.
        /// </summary>
        public CheckFileSignature_t(nint pointer)
            : base(pointer) { }
    }

    public abstract class GamepadTextInputDismissed_t : Il2CppSystem.Object
    {
        /// <summary>
        /// These readonly pointers are assigned only in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Follows the same order as the class above, with tokens 100666507 to 100666509.
        /// </summary>
        static GamepadTextInputDismissed_t()
        {
            Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GamepadTextInputDismissed_t");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr);

            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100666507);

            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100666508);

            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadTextInputDismissed_t>.NativeClassPtr, 100666509);
        }

        public GamepadTextInputDismissed_t(nint pointer)
            : base(pointer) { }
    }

    public abstract class GetVideoURLResult_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Follows the same pattern, with tokens 100666510 to 100666512.
        /// </summary>
        static GetVideoURLResult_t()
        {
            Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetVideoURLResult_t");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr);

            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100666510);

            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100666511);

            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVideoURLResult_t>.NativeClassPtr, 100666512);
        }

        /// <summary>
        /// Wraps an existing native object; no new native object is created.
        /// </summary>
        public GetVideoURLResult_t(nint pointer)
            : base(pointer) { }
    }
}
