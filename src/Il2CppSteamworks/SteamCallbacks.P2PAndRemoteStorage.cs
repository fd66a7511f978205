/*
 * Binds native IL2CPP types nested inside SteamCallbacks to managed wrapper classes, so managed
 * code can use those native classes and their methods. Each static constructor shown follows the
 * same four steps. It finds the native class by its nested name under the parent's stored class
 * pointer and writes that pointer into Il2CppClassPointerStore for the wrapper. It then runs the
 * native class initializer and resolves three native method-info pointers by metadata token. C#
 * runs a static constructor once, before the first instance is created or any static member is
 * used. Instances only wrap an existing native object through the pointer given to their
 * constructor.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using System.Runtime.CompilerServices;
namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class P2PSessionRequest_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per process, on first use of the type, and fills the same three
            /// method-info pointers that the other wrappers here declare as private static readonly
            /// fields.
            /// </summary>
            static P2PSessionRequest_t()
            {
                // Looks the class up by its simple nested name under the SteamCallbacks class
                // pointer. The parent's pointer must therefore already be in its store, and the
                // string must match the native nested type name exactly.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionRequest_t");
                // Writing the pointer into the store for this wrapper type lets any code that
                // reads Il2CppClassPointerStore<P2PSessionRequest_t> reach the native class. It is
                // written before the class init call, so the store is already filled while init
                // runs.
                Il2CppClassPointerStore<P2PSessionRequest_t>.NativeClassPtr = classPtr;
                // Runs the native type's static initialization before any of its methods are
                // resolved or called through the pointers below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each lookup pairs the class pointer with one metadata token. This wrapper uses
                // 100666288, 100666289 and 100666290, and the result is kept as a raw nint, not as
                // a managed delegate.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
            }

            /// <summary>
            /// Wraps an existing native object: the pointer goes to the base Il2CppSystem.Object,
            /// and nothing is allocated here. The class is abstract, so only a derived type can
            /// call this constructor.
            /// </summary>
            public P2PSessionRequest_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Same binding as the session-request wrapper, keyed to the nested name
        /// P2PSessionConnectFail_t and to the next three tokens, 100666291 through 100666293.
        /// </summary>
        public abstract class P2PSessionConnectFail_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method-info pointer for the member named OnRunCallback. Being static
            /// readonly, it can only be set in this type's static constructor or an initializer,
            /// and it reads as zero until then.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static P2PSessionConnectFail_t()
            {
                // The name string must equal the wrapper's nested type name. A different string
                // would bind this wrapper's store slot to another native class.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "P2PSessionConnectFail_t");
                // The store's type argument picks the slot, so this line must name the wrapper
                // being initialized and not a neighbour.
                Il2CppClassPointerStore<P2PSessionConnectFail_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
            }

            public P2PSessionConnectFail_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Bound to tokens 100666294 through 100666296. This continues the pattern above of three
        /// consecutive tokens per wrapper, in the order run-callback, run-call-result, get-size.
        /// </summary>
        public abstract class SocketStatusCallback_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static SocketStatusCallback_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SocketStatusCallback_t");
                // Each wrapper gets its own generic slot in Il2CppClassPointerStore. Naming
                // another wrapper here would overwrite that wrapper's class pointer and leave this
                // one unset.
                Il2CppClassPointerStore<SocketStatusCallback_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
                // The size lookup takes the last of the three tokens, 100666296, as it does in
                // each wrapper in this file.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
            }

            public SocketStatusCallback_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// First of the remote-storage wrappers. It repeats the find, store, init and resolve
        /// sequence with tokens 100666297 to 100666299.
        /// </summary>
        public abstract class RemoteStorageAppSyncedClient_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Holds the pointer for the member named OnGetCallbackSizeBytes; its name carries an
            /// Int32 return and a single IntPtr parameter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageAppSyncedClient_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedClient_t");
                Il2CppClassPointerStore<RemoteStorageAppSyncedClient_t>.NativeClassPtr = classPtr;
                // Comes after the store write and before the token lookups, the same order used in
                // every static constructor in this file.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
            }

            public RemoteStorageAppSyncedClient_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666300 through 100666302, the three that follow the synced-client
        /// wrapper.
        /// </summary>
        public abstract class RemoteStorageAppSyncedServer_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These field names must match the assignments in the static constructor below.
            /// Renaming only one side breaks compilation, because the assignment would then refer
            /// to an undeclared field.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageAppSyncedServer_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncedServer_t");
                Il2CppClassPointerStore<RemoteStorageAppSyncedServer_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
            }

            /// <summary>
            /// Only stores the given pointer through the base constructor. It does no null or type
            /// check of its own, so the caller must pass a pointer to an object of this native
            /// class.
            /// </summary>
            public RemoteStorageAppSyncedServer_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666303 through 100666305.
        /// </summary>
        public abstract class RemoteStorageAppSyncProgress_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageAppSyncProgress_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncProgress_t");
                Il2CppClassPointerStore<RemoteStorageAppSyncProgress_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The run-call-result pointer takes the middle token of the three, here 100666304.
                // For example, the session-request wrapper's middle token is 100666289.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
            }

            public RemoteStorageAppSyncProgress_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666306 through 100666308.
        /// </summary>
        public abstract class RemoteStorageAppSyncStatusCheck_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageAppSyncStatusCheck_t()
            {
                // The nested name here is RemoteStorageAppSyncStatusCheck_t, spelled exactly as
                // the class itself.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageAppSyncStatusCheck_t");
                Il2CppClassPointerStore<RemoteStorageAppSyncStatusCheck_t>.NativeClassPtr = classPtr;
                // If this call is moved after the method lookups, the pointers are still resolved,
                // but native static state may not be set up yet when they are first used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666308);
            }

            public RemoteStorageAppSyncStatusCheck_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666309 through 100666311.
        /// </summary>
        public abstract class RemoteStorageFileShareResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageFileShareResult_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileShareResult_t");
                Il2CppClassPointerStore<RemoteStorageFileShareResult_t>.NativeClassPtr = classPtr;
                // Initializes the native class once the store holds its pointer.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666309);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666310);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666311);
            }

            public RemoteStorageFileShareResult_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666312 through 100666314.
        /// </summary>
        public abstract class RemoteStoragePublishFileResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStoragePublishFileResult_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileResult_t");
                Il2CppClassPointerStore<RemoteStoragePublishFileResult_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The first token of this wrapper, 100666312, is one past the file-share wrapper's
                // last token, 100666311.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666312);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666313);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
            }

            public RemoteStoragePublishFileResult_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666315 through 100666317.
        /// </summary>
        public abstract class RemoteStorageDeletePublishedFileResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageDeletePublishedFileResult_t()
            {
                // The parent pointer comes from the SteamCallbacks store, so every wrapper here
                // depends on that outer class having been bound first.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageDeletePublishedFileResult_t");
                Il2CppClassPointerStore<RemoteStorageDeletePublishedFileResult_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
            }

            public RemoteStorageDeletePublishedFileResult_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666318 through 100666320.
        /// </summary>
        public abstract class RemoteStorageEnumerateUserPublishedFilesResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageEnumerateUserPublishedFilesResult_t()
            {
                // The longest nested name in the file, still matched character for character
                // against the native type.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserPublishedFilesResult_t");
                Il2CppClassPointerStore<RemoteStorageEnumerateUserPublishedFilesResult_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
            }

            public RemoteStorageEnumerateUserPublishedFilesResult_t(nint pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Bound to tokens 100666321 through 100666323, the highest tokens resolved in this file.
        /// </summary>
        public abstract class RemoteStorageSubscribePublishedFileResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static RemoteStorageSubscribePublishedFileResult_t()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSubscribePublishedFileResult_t");
                Il2CppClassPointerStore<RemoteStorageSubscribePublishedFileResult_t>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
                // Last token lookup in the file; once it returns, all three pointers of this
                // wrapper are set.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
            }

            public RemoteStorageSubscribePublishedFileResult_t(nint pointer) : base(pointer)
            {
            }
        }
        public abstract partial class RemoteStorageEnumerateUserSubscribedFilesResult_t : Il2CppSystem.Object
        {
            /// <summary>
            /// These are declared without an initializer, so they hold zero until a static
            /// constructor of this type assigns them; code that uses them must not treat zero as a
            /// valid method pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
