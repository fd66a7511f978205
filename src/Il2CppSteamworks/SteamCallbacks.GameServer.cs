/*
 * Declares managed wrappers for callback types that are nested inside the native SteamCallbacks
 * class, so managed code can name those runtime types and hold their instances. Each wrapper
 * follows the same pattern. Its static constructor finds the nested native class from the outer
 * class's stored pointer and the nested type's name, and has the runtime initialize that class. It
 * then looks up three native methods by metadata token and keeps them in private pointer fields.
 * The pointer constructor wraps an object that already exists on the native side rather than
 * allocating one.
 */
namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    public abstract partial class FriendsIsFollowing_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so the class pointer and method pointers are
        /// in place before any wrapper of this type is created. The steps run in a fixed order:
        /// each later step reads the class pointer stored by the first.
        /// </summary>
        static FriendsIsFollowing_t()
        {
            // Il2CppClassPointerStore<T> is a generic static cache, so each wrapper type gets its
            // own slot. The nested lookup starts from the SteamCallbacks slot, which must already
            // hold the outer class's pointer. The name passed here must match the native nested
            // type's name exactly, or the lookup targets a different class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsIsFollowing_t");
            // Initializes the native class before any of its methods are looked up or called, so
            // its static state is ready when native code runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr);
            // Tokens are resolved against this class pointer only, so a token is meaningful only
            // together with the class stored above.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100666067);
            // The third lookup in this type; the other wrappers below repeat the same three
            // lookups with their own tokens.
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsIsFollowing_t>.NativeClassPtr, 100666068);
        }

        /// <summary>
        /// Only a derived class's constructor can reach this, because the type is abstract. The
        /// pointer must refer to a live native object of this class; the wrapper adds no allocation
        /// of its own.
        /// </summary>
        public FriendsIsFollowing_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native nested class of the same name. Instances cannot be made directly because
    /// the class is abstract. Its static state is just the three method pointers below.
    /// </summary>
    public abstract class FriendsEnumerateFollowingList_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Written once by the static constructor (readonly allows no later assignment). After that
        /// it holds the native method info found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Filled from the second token in the static constructor, after the class has been
        /// initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        /// <summary>
        /// The last of the three pointers; the static constructor assigns it last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Same three steps as every other wrapper here: store the class pointer, initialize the
        /// class, resolve the method tokens. Swapping the first step with the others would make the
        /// later calls read an unset pointer.
        /// </summary>
        static FriendsEnumerateFollowingList_t()
        {
            // The string must name the nested type inside SteamCallbacks; a mismatch would store a
            // pointer for the wrong class or none.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsEnumerateFollowingList_t");
            // Class initialization happens before the method lookups, so methods are never
            // resolved on an uninitialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr);
            // The three tokens for this class follow directly after those of the class above, and
            // each belongs to this class only.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666069);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666070);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666071);
        }

        /// <summary>
        /// Hands the existing native pointer to the base wrapper. No native object is created here.
        /// </summary>
        public FriendsEnumerateFollowingList_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name. Like its siblings, it shares no state with
    /// them beyond the outer class pointer it reads during setup.
    /// </summary>
    public abstract class SetPersonaNameResponse_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Private and static, so all instances of this wrapper share one method pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Triggered by the runtime before the first access to the type. It therefore runs before
        /// the pointer constructor can be reached through a derived class.
        /// </summary>
        static SetPersonaNameResponse_t()
        {
            // Reads the outer SteamCallbacks pointer and writes this type's own slot, which the
            // next four lines read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPersonaNameResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetPersonaNameResponse_t");
            // Must follow the store on the previous line, since it takes the pointer that was just
            // written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPersonaNameResponse_t>.NativeClassPtr);
            // Each of the three lookups passes this class's pointer, not the outer class's, so
            // tokens are resolved within the nested class.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPersonaNameResponse_t>.NativeClassPtr, 100666072);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPersonaNameResponse_t>.NativeClassPtr, 100666073);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPersonaNameResponse_t>.NativeClassPtr, 100666074);
        }

        /// <summary>
        /// The pointer must be non-owning input from native code. This constructor does nothing
        /// beyond passing it to the base.
        /// </summary>
        public SetPersonaNameResponse_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name. It has the same layout as the surrounding
    /// wrappers: three private method pointers, a static constructor and a pointer constructor.
    /// </summary>
    public abstract class GCMessageAvailable_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Set in the static constructor from the first of this class's tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Resolves this wrapper's native class and methods once per process, the first time the
        /// type is touched.
        /// </summary>
        static GCMessageAvailable_t()
        {
            // If the nested-type name here changes without the native side changing, this type's
            // slot gets the wrong class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageAvailable_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageAvailable_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageAvailable_t>.NativeClassPtr);
            // A token taken from another class would not match this class pointer, so each wrapper
            // keeps its own token values.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageAvailable_t>.NativeClassPtr, 100666075);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageAvailable_t>.NativeClassPtr, 100666076);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageAvailable_t>.NativeClassPtr, 100666077);
        }

        /// <summary>
        /// The native object behind the pointer is expected to be of this nested class.
        /// </summary>
        public GCMessageAvailable_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name. It is set up the same way as the wrappers
    /// above.
    /// </summary>
    public abstract class GCMessageFailed_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// The order matters: class pointer, then class init, then the three method lookups.
        /// </summary>
        static GCMessageFailed_t()
        {
            // Stores into the generic per-type cache; other code asking that cache for this type
            // gets this value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageFailed_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageFailed_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageFailed_t>.NativeClassPtr);
            // The three lookups for this class use their own consecutive tokens.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageFailed_t>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageFailed_t>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GCMessageFailed_t>.NativeClassPtr, 100666080);
        }

        /// <summary>
        /// Wraps, but does not create, a native instance.
        /// </summary>
        public GCMessageFailed_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name, with the same three method pointers as the
    /// other wrappers.
    /// </summary>
    public abstract class GSClientApprove_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Runs at most once; the runtime guarantees no instance access happens before it finishes.
        /// </summary>
        static GSClientApprove_t()
        {
            // Nested lookup relative to SteamCallbacks. The outer pointer must already be set for
            // this to find anything.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientApprove_t");
            // The class is initialized before its methods are resolved, matching every other
            // wrapper in the file.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr);
            // The method pointers stay fixed after this constructor because the fields are
            // readonly.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, 100666081);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientApprove_t>.NativeClassPtr, 100666083);
        }

        /// <summary>
        /// Reachable only through a derived type's constructor, since this class is abstract.
        /// </summary>
        public GSClientApprove_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSClientDeny_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Same sequence as the other static constructors; only the type, name and tokens differ.
        /// </summary>
        static GSClientDeny_t()
        {
            // Writes the slot that the class init and token lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientDeny_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr);
            // Tokens here continue the run used by the previous wrapper and are valid only with
            // this class pointer.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, 100666085);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientDeny_t>.NativeClassPtr, 100666086);
        }

        /// <summary>
        /// Passes the native pointer straight to the base wrapper.
        /// </summary>
        public GSClientDeny_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSClientKick_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Resolves the class and its three method pointers before first use of the type.
        /// </summary>
        static GSClientKick_t()
        {
            // The outer class pointer is shared input for all the nested lookups in this file;
            // this line only adds this type's own slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientKick_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientKick_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientKick_t>.NativeClassPtr);
            // The first of three token lookups on this class, done after the class has been
            // initialized.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientKick_t>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientKick_t>.NativeClassPtr, 100666088);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientKick_t>.NativeClassPtr, 100666089);
        }

        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public GSClientKick_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSClientAchievementStatus_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Runs once per process before the type is first accessed.
        /// </summary>
        static GSClientAchievementStatus_t()
        {
            // The name string is how the nested class is found; the wrapper's C# name alone is not
            // used for the lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientAchievementStatus_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr);
            // Resolved against this class's pointer; a wrong token would yield a different method
            // or none.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100666090);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100666091);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr, 100666092);
        }

        /// <summary>
        /// The constructor has no work of its own beyond passing the pointer to the base.
        /// </summary>
        public GSClientAchievementStatus_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSPolicyResponse_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Sets up the class pointer first and the method pointers last, like every wrapper in this
        /// file.
        /// </summary>
        static GSPolicyResponse_t()
        {
            // Stores this nested type's pointer in its own cache slot, read back immediately by
            // the next lines.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSPolicyResponse_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr);
            // The three method pointers are read only by code inside this class, since the fields
            // are private.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666093);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666094);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666095);
        }

        /// <summary>
        /// Abstract type, so only a derived constructor calls this with a native pointer.
        /// </summary>
        public GSPolicyResponse_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSGameplayStats_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// The runtime runs this before the first use of the type, so the lookups finish before any
        /// instance is wrapped.
        /// </summary>
        static GSGameplayStats_t()
        {
            // Finds the nested class under SteamCallbacks by name and caches it for this wrapper
            // type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSGameplayStats_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr);
            // Token lookups follow class init, so they run against a class whose static state is
            // ready.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666096);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666097);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666098);
        }

        /// <summary>
        /// Passes the existing native object pointer to the base wrapper.
        /// </summary>
        public GSGameplayStats_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSClientGroupStatus_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// The same store, init and lookup sequence as the other static constructors here.
        /// </summary>
        static GSClientGroupStatus_t()
        {
            // The slot written here is separate from the other wrappers' slots because the cache
            // is generic over the wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientGroupStatus_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr);
            // Each token is resolved within this class only.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666099);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666100);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666101);
        }

        /// <summary>
        /// Wraps an already existing native instance.
        /// </summary>
        public GSClientGroupStatus_t(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native nested class of this name.
    /// </summary>
    public abstract class GSReputation_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// Runs once, before the type is first used.
        /// </summary>
        static GSReputation_t()
        {
            // The lookup depends on the SteamCallbacks pointer being set before this wrapper type
            // is touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSReputation_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr);
            // The three readonly fields are assigned here and nowhere else.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666102);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666104);
        }

        /// <summary>
        /// Only a derived class's constructor can reach this, passing a native pointer of this
        /// class.
        /// </summary>
        public GSReputation_t(nint pointer)
            : base(pointer)
        {
        }
    }

    public abstract partial class AssociateWithClanResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Assigned once from this class's first token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        /// <summary>
        /// The last wrapper in this file; it repeats the store, init and three-lookup sequence.
        /// </summary>
        static AssociateWithClanResult_t()
        {
            // Name-based nested lookup from the outer class pointer, stored in this type's cache
            // slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AssociateWithClanResult_t");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr);
            // Resolved only after the class initialization above, like every other lookup in the
            // file.
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666107);
        }

        /// <summary>
        /// Passes the native pointer through to the base wrapper without allocating a native
        /// object.
        /// </summary>
        public AssociateWithClanResult_t(nint pointer)
            : base(pointer)
        {
        }
    }
}
