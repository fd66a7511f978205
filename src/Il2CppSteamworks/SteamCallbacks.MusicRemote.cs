/*
 * Binds managed wrapper classes to native IL2CPP classes nested inside SteamCallbacks: twelve
 * whose names begin with MusicPlayer, plus P2PSessionRequest_t. Each music-player wrapper's static
 * constructor finds its native class by name under the parent's class pointer and stores it in
 * Il2CppClassPointerStore. It then runs the native class initializer and resolves three method
 * handles by metadata token into static fields. The instance constructor only wraps a native
 * object pointer that already exists. The class pointer must be stored first, because the
 * initializer and every token lookup read it back from the store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : global::Il2CppSystem.Object
    {
        public abstract partial class MusicPlayerRemoteToFront_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before this type is first used, and assigns the class pointer plus the
            /// three method-handle fields of this partial class; the handles stay zero until it has
            /// run.
            /// </summary>
            static MusicPlayerRemoteToFront_t()
            {
                // Looks the nested class up by its exact name under SteamCallbacks' native class,
                // so the string must match the native name character for character; the parent's
                // class pointer must already be resolved for the lookup to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteToFront_t");
                // Runs the native class's static initialization so its native statics are ready
                // before any method reached through the handles below is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr);
                // Tokens here are 100666252, 100666253 and 100666254; one off would pick a
                // neighbour, and 100666255 is MusicPlayerWillQuit_t's run-callback, so each value
                // must stay paired with its field.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666252);
                // Second of the three consecutive tokens, stored in the handle whose name records
                // two IntPtr arguments, a Boolean and a UInt64.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666253);
                // Last lookup for this type; after it the class pointer and all three handles are
                // set.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerRemoteToFront_t>.NativeClassPtr, 100666254);
            }

            /// <summary>
            /// Wraps a native object already living at pointer; no native allocation happens here,
            /// and because the class is abstract this runs only through a derived class.
            /// </summary>
            public MusicPlayerRemoteToFront_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the nested native class named MusicPlayerWillQuit_t; unlike the first
        /// wrapper it declares its own three handle fields and is not partial.
        /// </summary>
        public abstract class MusicPlayerWillQuit_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static void method taking two IntPtr arguments; as static readonly it
            /// can be set only in the static constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for the static void method taking two IntPtr, a Boolean and a UInt64, as its
            /// name records.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for the static method taking one IntPtr and returning an Int32.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves tokens 100666255 to 100666257, directly after the three used by
            /// MusicPlayerRemoteToFront_t.
            /// </summary>
            static MusicPlayerWillQuit_t()
            {
                // Same name-based nested lookup as the first wrapper, keyed on this class's own
                // name string.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWillQuit_t");
                // Comes after the store, since il2cpp_runtime_class_init receives the pointer just
                // saved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr);
                // First of three consecutive tokens; the assignment order matches the field order:
                // run-callback, run-call-result, size query.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, 100666255);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, 100666256);
                // After this line every handle of this type is set and the static constructor has
                // finished.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWillQuit_t>.NativeClassPtr, 100666257);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer; nothing is allocated here.
            /// </summary>
            public MusicPlayerWillQuit_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Third wrapper in the token sequence, covering 100666258 to 100666260.
        /// </summary>
        public abstract class MusicPlayerWantsPlay_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Run-callback handle, filled from token 100666258.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Run-call-result handle, filled from token 100666259.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle, filled from token 100666260.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Order matters here as in every wrapper: store the class pointer, initialize the
            /// native class, then resolve the methods that depend on that pointer.
            /// </summary>
            static MusicPlayerWantsPlay_t()
            {
                // The name string is the only link to the native nested type; if it does not
                // match, the stored pointer cannot point at that class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlay_t");
                // Native initialization runs exactly once per type because it sits in the static
                // constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, 100666258);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, 100666259);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlay_t>.NativeClassPtr, 100666260);
            }

            /// <summary>
            /// Instance wrapper around a native pointer; usable only through a subclass because the
            /// type is abstract.
            /// </summary>
            public MusicPlayerWantsPlay_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper whose first token is 100666252 + 3 × 3 = 100666261, following the rule that each
        /// wrapper takes the next three tokens.
        /// </summary>
        public abstract class MusicPlayerWantsPause_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handle for the two-IntPtr void method, set only by the static
            /// constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Static readonly handle for the four-argument void method ending in a Boolean and a
            /// UInt64.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Static readonly handle for the one-IntPtr method returning Int32.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves this type's class and its tokens 100666261 to 100666263.
            /// </summary>
            static MusicPlayerWantsPause_t()
            {
                // Child lookup under SteamCallbacks by the literal name MusicPlayerWantsPause_t.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPause_t");
                // Initializes the native class through the pointer stored on the previous line.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100666261);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100666262);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPause_t>.NativeClassPtr, 100666263);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one.
            /// </summary>
            public MusicPlayerWantsPause_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper covering tokens 100666264 to 100666266, index 4 in the sequence: 100666252 + 12
        /// = 100666264.
        /// </summary>
        public abstract class MusicPlayerWantsPlayPrevious_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the two-IntPtr run-callback method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for the four-argument run-call-result method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for the Int32-returning size-query method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same three-stage setup: class pointer, native initialization, then token lookups.
            /// </summary>
            static MusicPlayerWantsPlayPrevious_t()
            {
                // The nested name passed here must equal the class name so the store holds the
                // right native class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayPrevious_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr);
                // Token 100666264 goes to the run-callback handle; the two that follow go to the
                // other two handles in field order.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100666264);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100666265);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayPrevious_t>.NativeClassPtr, 100666266);
            }

            /// <summary>
            /// Wraps the given native pointer; abstract, so only derived classes construct it.
            /// </summary>
            public MusicPlayerWantsPlayPrevious_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 5 in the token sequence: 100666252 + 15 = 100666267, covering 100666267
        /// to 100666269.
        /// </summary>
        public abstract class MusicPlayerWantsPlayNext_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Run-callback handle; stays zero until the static constructor finishes.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Run-call-result handle, resolved from the middle token of this type's three.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle, resolved from the last token of this type's three.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Runs before first access to this type and fills its pointer and handles.
            /// </summary>
            static MusicPlayerWantsPlayNext_t()
            {
                // Nested lookup by name under the parent's stored class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayNext_t");
                // Initialization must follow the store, since it reads the pointer back from
                // Il2CppClassPointerStore.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100666267);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100666268);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayNext_t>.NativeClassPtr, 100666269);
            }

            /// <summary>
            /// Wrapper constructor for an already existing native object.
            /// </summary>
            public MusicPlayerWantsPlayNext_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 6: 100666252 + 18 = 100666270, covering 100666270 to 100666272.
        /// </summary>
        public abstract class MusicPlayerWantsShuffled_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static void method taking two IntPtr arguments.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for the static void method with two IntPtr, a Boolean and a UInt64.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for the static method returning Int32 from one IntPtr.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves this type's native class and its three method handles once.
            /// </summary>
            static MusicPlayerWantsShuffled_t()
            {
                // Finds the native nested class named MusicPlayerWantsShuffled_t under
                // SteamCallbacks.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsShuffled_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr);
                // The three lookups all pass the same stored class pointer and differ only in
                // token.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100666270);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100666271);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsShuffled_t>.NativeClassPtr, 100666272);
            }

            /// <summary>
            /// Wraps the native object at pointer; abstract, so only reachable from a derived
            /// class.
            /// </summary>
            public MusicPlayerWantsShuffled_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 7: 100666252 + 21 = 100666273, covering 100666273 to 100666275.
        /// </summary>
        public abstract class MusicPlayerWantsLooped_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Run-callback handle resolved from token 100666273.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Run-call-result handle resolved from token 100666274.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle resolved from token 100666275.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same store, initialize, resolve sequence as the other wrappers.
            /// </summary>
            static MusicPlayerWantsLooped_t()
            {
                // The string argument ties this wrapper to its native nested class by name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsLooped_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100666273);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100666274);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsLooped_t>.NativeClassPtr, 100666275);
            }

            /// <summary>
            /// Pointer-wrapping constructor; no native object is created.
            /// </summary>
            public MusicPlayerWantsLooped_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 8: 100666252 + 24 = 100666276, covering 100666276 to 100666278.
        /// </summary>
        public abstract class MusicPlayerWantsVolume_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Two-IntPtr run-callback handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Four-argument run-call-result handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// One-IntPtr, Int32-returning size-query handle.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Fills this type's class pointer and handles before any other use of the type.
            /// </summary>
            static MusicPlayerWantsVolume_t()
            {
                // Name-based lookup for MusicPlayerWantsVolume_t under the parent class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsVolume_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr);
                // Tokens 100666276, 100666277 and 100666278 go to the three handles in field
                // order.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100666276);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100666277);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsVolume_t>.NativeClassPtr, 100666278);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public MusicPlayerWantsVolume_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 9: 100666252 + 27 = 100666279, covering 100666279 to 100666281.
        /// </summary>
        public abstract class MusicPlayerSelectsQueueEntry_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Run-callback handle, static and readonly.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Run-call-result handle, static and readonly.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle, static and readonly.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// One-time setup of this type's native class pointer and method handles.
            /// </summary>
            static MusicPlayerSelectsQueueEntry_t()
            {
                // Nested lookup by the literal name MusicPlayerSelectsQueueEntry_t.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsQueueEntry_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr);
                // Every lookup below reuses the pointer stored on the first line of this
                // constructor.
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100666279);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100666280);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsQueueEntry_t>.NativeClassPtr, 100666281);
            }

            /// <summary>
            /// Wraps the native object at pointer.
            /// </summary>
            public MusicPlayerSelectsQueueEntry_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper at index 10: 100666252 + 30 = 100666282, covering 100666282 to 100666284.
        /// </summary>
        public abstract class MusicPlayerSelectsPlaylistEntry_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the two-IntPtr void method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Handle for the void method taking two IntPtr, a Boolean and a UInt64.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Handle for the Int32-returning method taking one IntPtr.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Store, initialize and resolve, in that order, as in the other wrappers.
            /// </summary>
            static MusicPlayerSelectsPlaylistEntry_t()
            {
                // Finds MusicPlayerSelectsPlaylistEntry_t under SteamCallbacks by exact name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerSelectsPlaylistEntry_t");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100666282);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100666283);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerSelectsPlaylistEntry_t>.NativeClassPtr, 100666284);
            }

            /// <summary>
            /// Wraps an existing native object; only derived classes can call it.
            /// </summary>
            public MusicPlayerSelectsPlaylistEntry_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Last music-player wrapper, index 11: 100666252 + 33 = 100666285, covering 100666285 to
        /// 100666287, which ends the consecutive run.
        /// </summary>
        public abstract class MusicPlayerWantsPlayingRepeatStatus_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Run-callback handle from token 100666285.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Run-call-result handle from token 100666286.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size-query handle from token 100666287.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Sets the class pointer, initializes the native class, then resolves the final three
            /// tokens.
            /// </summary>
            static MusicPlayerWantsPlayingRepeatStatus_t()
            {
                // Nested lookup by the name MusicPlayerWantsPlayingRepeatStatus_t.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "MusicPlayerWantsPlayingRepeatStatus_t");
                // Native static initialization for this class, run once per type.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100666285);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100666286);
                global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSteamworks.SteamCallbacks.MusicPlayerWantsPlayingRepeatStatus_t>.NativeClassPtr, 100666287);
            }

            /// <summary>
            /// Wraps the native object at pointer without allocating.
            /// </summary>
            public MusicPlayerWantsPlayingRepeatStatus_t(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class P2PSessionRequest_t : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Same run-callback signature as the music-player handles; as static readonly it can
            /// be assigned only in this type's static constructor.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Same four-argument run-call-result signature as the handles above.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Same one-IntPtr, Int32-returning size-query signature as the handles above.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
