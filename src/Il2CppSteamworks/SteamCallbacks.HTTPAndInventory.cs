/*
 * Binds managed wrapper classes, nested inside SteamCallbacks, to their native IL2CPP counterparts
 * so managed code can refer to native callback objects. A wrapper's static constructor runs once,
 * on first use of the type. It finds the native nested class by name under the SteamCallbacks
 * class pointer and stores it in the shared Il2CppClassPointerStore slot for that wrapper type. It
 * then runs the native class initializer and resolves native method handles by metadata token into
 * static fields. Instance constructors only wrap a native object pointer that already exists, and
 * every lookup depends on the outer class pointer being registered first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Abstract, so only a subclass can reach its constructor. An instance stands for a native
        /// object that already exists, while the static handles below belong to the class as a
        /// whole and are shared by every instance.
        /// </summary>
        public abstract class HTML_UpdateToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointer-sized handle to one native method of this class. It is static readonly, so
            /// it can be set only in this type's static constructor and keeps that value for the
            /// rest of the process.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// C# runs this once, before the first instance is built or any static field is read,
            /// so constructing a wrapper is enough to trigger the native lookups. If anything in
            /// here throws, every later use of the type fails with TypeInitializationException.
            /// </summary>
            static HTML_UpdateToolTip_t()
            {
                // Resolves the nested native class by this exact name relative to the outer
                // SteamCallbacks class, so it depends on that outer pointer already being valid.
                // The result goes into the per-type store slot, which other interop code reads to
                // find this wrapper's native class.
                Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_UpdateToolTip_t");
                // Reads the slot back right after writing it, so the class initializer and all
                // three token lookups below use the same pointer.
                nint classPtr = Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr;
                // Runs the native class's own static initialization before any method handle is
                // fetched, so native static state is in place by the time a caller can use those
                // handles.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each token is resolved against this class pointer only, so a token belongs with
                // the class it is listed under. The three here are consecutive, from 100666180 to
                // 100666182.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666180);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666181);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666182);
            }

            /// <summary>
            /// Adopts the native object at the given address. No native allocation happens here,
            /// and the base class keeps the pointer that ties this wrapper to that object.
            /// </summary>
            public HTML_UpdateToolTip_t(nint pointer) : base(pointer)
            {
            }
        }

        public abstract partial class HTML_ShowToolTip_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the other wrappers, takes the address of an existing native object and hands it
            /// to the base class. Nothing is created on the native side.
            /// </summary>
            public HTML_ShowToolTip_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Follows the HTML_UpdateToolTip_t pattern with its own name string and tokens, so
        /// changing one class's lookup has no effect on the other's.
        /// </summary>
        public abstract class HTML_HideToolTip_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Writes a different closed generic slot,
            /// Il2CppClassPointerStore&lt;HTML_HideToolTip_t&gt;, so it cannot overwrite the
            /// pointer recorded for any sibling wrapper.
            /// </summary>
            static HTML_HideToolTip_t()
            {
                Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HideToolTip_t");
                nint classPtr = Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The tokens continue from where HTML_UpdateToolTip_t stopped, running from
                // 100666183 to 100666185, and each is resolved only against this class.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666183);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666184);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666185);
            }

            /// <summary>
            /// Each instance holds its own native address, while the three handles above are shared
            /// across all instances of this class.
            /// </summary>
            public HTML_HideToolTip_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as the wrappers above: one name lookup, one class initialization, and three
        /// handles from tokens 100666186 to 100666188.
        /// </summary>
        public abstract class HTTPRequestCompleted_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static HTTPRequestCompleted_t()
            {
                // The lookup goes by this string, not by the C# type, so renaming the class alone
                // would not change which native type is found. Changing the string alone would
                // point the wrapper at a different native class or at none.
                Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestCompleted_t");
                nint classPtr = Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr;
                // Native initialization is requested once per type here because the surrounding
                // static constructor itself runs once; building more instances does not repeat it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666186);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666187);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666188);
            }

            /// <summary>
            /// The base constructor receives the raw address; this class adds no per-instance state
            /// of its own.
            /// </summary>
            public HTTPRequestCompleted_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666189 to 100666191. It is nested under the same outer class as its
        /// siblings, so all of them share the one SteamCallbacks class pointer as the root of their
        /// lookup.
        /// </summary>
        public abstract class HTTPRequestHeadersReceived_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static HTTPRequestHeadersReceived_t()
            {
                Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestHeadersReceived_t");
                nint classPtr = Il2CppClassPointerStore<HTTPRequestHeadersReceived_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666189);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
            }

            /// <summary>
            /// Only wraps an address; by the time this body runs, the static constructor above has
            /// already filled all three handles.
            /// </summary>
            public HTTPRequestHeadersReceived_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666192 to 100666194, continuing the run from the class above.
        /// </summary>
        public abstract class HTTPRequestDataReceived_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static HTTPRequestDataReceived_t()
            {
                // The outer pointer is the first argument because a nested name only has to be
                // unique within its enclosing class. A search that was not scoped to
                // SteamCallbacks could match a same-named type elsewhere.
                Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestDataReceived_t");
                nint classPtr = Il2CppClassPointerStore<HTTPRequestDataReceived_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666194);
            }

            public HTTPRequestDataReceived_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same binding pattern as its siblings, with tokens 100666195 to 100666197 resolved
        /// against its own native class.
        /// </summary>
        public abstract class SteamInventoryResultReady_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static SteamInventoryResultReady_t()
            {
                // Stored in the slot for SteamInventoryResultReady_t only; the generic store keeps
                // one static value per closed type, so each wrapper's pointer stays separate.
                Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryResultReady_t");
                nint classPtr = Il2CppClassPointerStore<SteamInventoryResultReady_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666195);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666196);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666197);
            }

            public SteamInventoryResultReady_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666198 to 100666200, following straight on from the previous class.
        /// </summary>
        public abstract class SteamInventoryFullUpdate_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static SteamInventoryFullUpdate_t()
            {
                Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryFullUpdate_t");
                nint classPtr = Il2CppClassPointerStore<SteamInventoryFullUpdate_t>.NativeClassPtr;
                // Must come after the store assignment above, since classPtr is read from that
                // slot and would otherwise not hold this class's pointer.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666198);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666199);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666200);
            }

            public SteamInventoryFullUpdate_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666201 to 100666203, bound the same way as the other wrappers in this
        /// group.
        /// </summary>
        public abstract class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static SteamInventoryDefinitionUpdate_t()
            {
                Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryDefinitionUpdate_t");
                nint classPtr = Il2CppClassPointerStore<SteamInventoryDefinitionUpdate_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666201);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666202);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666203);
            }

            public SteamInventoryDefinitionUpdate_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666204 to 100666206. Its long name string is still matched as one exact
        /// nested name under SteamCallbacks.
        /// </summary>
        public abstract class SteamInventoryEligiblePromoItemDefIDs_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static SteamInventoryEligiblePromoItemDefIDs_t()
            {
                Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryEligiblePromoItemDefIDs_t");
                nint classPtr = Il2CppClassPointerStore<SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666204);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666205);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666206);
            }

            public SteamInventoryEligiblePromoItemDefIDs_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666207 to 100666209, with the same static-constructor order of name
        /// lookup, class initialization, then token lookups.
        /// </summary>
        public abstract class FavoritesListChanged_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static FavoritesListChanged_t()
            {
                Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListChanged_t");
                nint classPtr = Il2CppClassPointerStore<FavoritesListChanged_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666207);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666208);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666209);
            }

            public FavoritesListChanged_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666210 to 100666212. The handles are per class, so they do not reuse any
        /// sibling's values even though the field names match.
        /// </summary>
        public abstract class LobbyInvite_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static LobbyInvite_t()
            {
                Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyInvite_t");
                nint classPtr = Il2CppClassPointerStore<LobbyInvite_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666210);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666211);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666212);
            }

            public LobbyInvite_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Uses tokens 100666213 to 100666215, the highest tokens resolved in this group.
        /// </summary>
        public abstract class LobbyEnter_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static LobbyEnter_t()
            {
                Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyEnter_t");
                nint classPtr = Il2CppClassPointerStore<LobbyEnter_t>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666213);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666214);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666215);
            }

            /// <summary>
            /// Like the rest, this constructor only wraps an address; its handles are already
            /// resolved because C# runs the static constructor before the first instance is built.
            /// </summary>
            public LobbyEnter_t(nint pointer) : base(pointer)
            {
            }
        }

        public abstract partial class LobbyDataUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// The same three names appear in every wrapper here, but each is a separate static
            /// field of its own nested class, so equal names never share a value.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
