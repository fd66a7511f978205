/*
 * Managed proxy types for native IL2CPP classes nested inside SteamCallbacks, each named after a
 * Steam callback or call-result structure. Each proxy's static constructor binds it to the runtime
 * in a fixed order: find the nested native class under the outer SteamCallbacks class pointer, run
 * the native class initializer, then resolve three method handles by metadata token into private
 * static readonly fields. Because the CLR runs a static constructor once per type, each proxy
 * resolves its handles exactly once. No proxy allocates native memory; the pointer constructor
 * wraps an object that already exists in the IL2CPP heap.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    /// <summary>
    /// Abstract, so it is never instantiated directly; a derived type has to chain to the single
    /// constructor, which takes a native object pointer.
    /// </summary>
    public abstract class CreateItemResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, filled once by the static constructor; readonly means no other
        /// code in the program can overwrite it afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Call-result handle, kept apart from the plain callback handle because its native
        /// signature carries a Boolean and a UInt64 after the two pointers.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        /// <summary>
        /// Third handle, for the size query; its signature takes one pointer and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Runs before first use of this type, and the order of its steps matters: the class
        /// pointer stored by the first assignment is the input to the init call and to every token
        /// lookup after it.
        /// </summary>
        static CreateItemResult_t()
        {
            // The nested lookup is by exact string under the outer class pointer, so the literal
            // must match the native type name; renaming the C# class without changing this string
            // still looks up the old native name.
            Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "CreateItemResult_t");
            // Native static initialization runs before any method handle is resolved, so the
            // native class is ready by the time its methods can be called through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr);
            // Tokens are assigned in field order: 100666393 to the callback handle, 100666394 to
            // the call-result handle and 100666395 to the size handle.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, 100666393);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, 100666394);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateItemResult_t>.NativeClassPtr, 100666395);
        }

        /// <summary>
        /// base(pointer) records the native address in the managed wrapper; nothing is created on
        /// the native side, so the object's lifetime is governed by whoever owns that pointer.
        /// </summary>
        public CreateItemResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same binding scheme as the proxy above, with its own per-type handles; static fields are not
    /// shared between these nested classes even though their names are identical.
    /// </summary>
    public abstract class SubmitItemUpdateResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Each nested class has its own copy of this field, so this handle is distinct from the
        /// same-named handle in every sibling proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Not triggered by loading the outer class; it runs on the first access to this nested
        /// proxy.
        /// </summary>
        static SubmitItemUpdateResult_t()
        {
            // The outer SteamCallbacks class pointer must already be registered, because the
            // nested type is found relative to it.
            Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "SubmitItemUpdateResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr);
            // Tokens continue the sequence after the previous proxy: 100666396, 100666397 and
            // 100666398, again in callback, call-result, size order.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr,
                    100666396);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr,
                    100666397);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitItemUpdateResult_t>.NativeClassPtr,
                    100666398);
        }

        /// <summary>
        /// Wraps an existing native instance; a zero pointer is passed to the base constructor
        /// unchanged, with no check here.
        /// </summary>
        public SubmitItemUpdateResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native ItemInstalled_t nested type, bound the same way as its siblings.
    /// </summary>
    public abstract class ItemInstalled_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Class pointer store, then runtime init, then three token lookups; moving the init after
        /// the lookups would resolve methods on a class whose native static state is not yet set
        /// up.
        /// </summary>
        static ItemInstalled_t()
        {
            // The string literal here, not the C# class name, is the key to the native type.
            Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "ItemInstalled_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr);
            // 100666399 to 100666401 are this proxy's tokens; a token is only meaningful within
            // the class pointer passed alongside it.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr,
                    100666399);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr,
                    100666400);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInstalled_t>.NativeClassPtr,
                    100666401);
        }

        /// <summary>
        /// No managed state besides the inherited pointer.
        /// </summary>
        public ItemInstalled_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for DownloadItemResult_t; its handles are private, so only code inside this class can
    /// use them.
    /// </summary>
    public abstract class DownloadItemResult_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Writes Il2CppClassPointerStore for this exact generic argument, a slot keyed by type, so
        /// it does not disturb the pointer stored for any sibling proxy.
        /// </summary>
        static DownloadItemResult_t()
        {
            Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "DownloadItemResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr);
            // Tokens 100666402 to 100666404 follow the same order as the field declarations.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr,
                    100666402);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr,
                    100666403);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadItemResult_t>.NativeClassPtr,
                    100666404);
        }

        /// <summary>
        /// Takes ownership of nothing; the wrapper only refers to the native object at this
        /// address.
        /// </summary>
        public DownloadItemResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for UserFavoriteItemsListChanged_t; its layout is the same three handles as every
    /// sibling proxy.
    /// </summary>
    public abstract class UserFavoriteItemsListChanged_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Same fixed sequence; if the nested-type lookup does not find the name, every later step
        /// in this constructor receives that result as its class pointer.
        /// </summary>
        static UserFavoriteItemsListChanged_t()
        {
            Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "UserFavoriteItemsListChanged_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr);
            // Tokens 100666405, 100666406 and 100666407, one per handle.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr,
                    100666405);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr,
                    100666406);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFavoriteItemsListChanged_t>.NativeClassPtr,
                    100666407);
        }

        /// <summary>
        /// Pointer constructor, the only way to obtain an instance of this abstract proxy through a
        /// subclass.
        /// </summary>
        public UserFavoriteItemsListChanged_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for SetUserItemVoteResult_t, paired by name with the Get variant below but bound
    /// independently.
    /// </summary>
    public abstract class SetUserItemVoteResult_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Resolution happens once per type, so for the whole process these handles keep whatever
        /// values were returned on this first run.
        /// </summary>
        static SetUserItemVoteResult_t()
        {
            Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "SetUserItemVoteResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr);
            // Tokens 100666408 to 100666410.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr,
                    100666408);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr,
                    100666409);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUserItemVoteResult_t>.NativeClassPtr,
                    100666410);
        }

        /// <summary>
        /// Wraps the given native address without copying the native object.
        /// </summary>
        public SetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for GetUserItemVoteResult_t; its static handles stay separate from those of
    /// SetUserItemVoteResult_t.
    /// </summary>
    public abstract class GetUserItemVoteResult_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Must find the outer class pointer already in place, like every nested proxy in this
        /// file.
        /// </summary>
        static GetUserItemVoteResult_t()
        {
            Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "GetUserItemVoteResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr);
            // Tokens 100666411 to 100666413; each three-token block starts one after the previous
            // block ends.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr,
                    100666411);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr,
                    100666412);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserItemVoteResult_t>.NativeClassPtr,
                    100666413);
        }

        /// <summary>
        /// Pointer-only constructor; there is no parameterless constructor, so a subclass has to
        /// supply a native pointer.
        /// </summary>
        public GetUserItemVoteResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for StartPlaytimeTrackingResult_t, one of a start and stop pair, each bound on its
    /// own.
    /// </summary>
    public abstract class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// The init call is made with the pointer just stored, so the two statements cannot be
        /// swapped.
        /// </summary>
        static StartPlaytimeTrackingResult_t()
        {
            Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "StartPlaytimeTrackingResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr);
            // Tokens 100666414 to 100666416.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666414);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666415);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666416);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public StartPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for StopPlaytimeTrackingResult_t.
    /// </summary>
    public abstract class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// First access to this type triggers the binding; nothing in this constructor depends on
        /// the Start proxy having run.
        /// </summary>
        static StopPlaytimeTrackingResult_t()
        {
            Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "StopPlaytimeTrackingResult_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr);
            // Tokens 100666417 to 100666419.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666417);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666418);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr,
                    100666419);
        }

        /// <summary>
        /// Stores the pointer through the base type; there is no extra field to initialize.
        /// </summary>
        public StopPlaytimeTrackingResult_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for SteamServersConnected_t; from here the proxies are named for server connection
    /// events rather than item results, but they are bound exactly the same way.
    /// </summary>
    public abstract class SteamServersConnected_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Same once-only binding as every proxy above.
        /// </summary>
        static SteamServersConnected_t()
        {
            Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "SteamServersConnected_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr);
            // Tokens 100666420 to 100666422.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr,
                    100666420);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr,
                    100666421);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersConnected_t>.NativeClassPtr,
                    100666422);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public SteamServersConnected_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for SteamServerConnectFailure_t.
    /// </summary>
    public abstract class SteamServerConnectFailure_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Class pointer, runtime init, then handles, in the order that every proxy in this file
        /// uses.
        /// </summary>
        static SteamServerConnectFailure_t()
        {
            Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "SteamServerConnectFailure_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr);
            // Tokens 100666423 to 100666425.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr,
                    100666423);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr,
                    100666424);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServerConnectFailure_t>.NativeClassPtr,
                    100666425);
        }

        /// <summary>
        /// The pointer is passed straight to the base constructor.
        /// </summary>
        public SteamServerConnectFailure_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for SteamServersDisconnected_t.
    /// </summary>
    public abstract class SteamServersDisconnected_t : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;


        /// <summary>
        /// Runs once, the first time this type is used.
        /// </summary>
        static SteamServersDisconnected_t()
        {
            Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                    "SteamServersDisconnected_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr);
            // Tokens 100666426 to 100666428.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr,
                    100666426);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr,
                    100666427);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamServersDisconnected_t>.NativeClassPtr,
                    100666428);
        }

        /// <summary>
        /// Wraps an existing native object; no native call is made here.
        /// </summary>
        public SteamServersDisconnected_t(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract partial class ClientGameServerDeny_t : Il2CppSystem.Object
    {
        /// <summary>
        /// This partial class declares the same three handle fields as its siblings; being private
        /// and readonly, they can be assigned only inside a static constructor of this same class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Call-result handle, with the same signature shape as the siblings' call-result handles.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        /// <summary>
        /// Size-query handle, holding an Int32-returning native method pointer once assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
    }
}
