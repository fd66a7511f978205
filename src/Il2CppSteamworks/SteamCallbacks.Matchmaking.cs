/*
 * Makes nested classes of the native SteamCallbacks class reachable from managed code through the
 * IL2CPP interop layer. Each nested wrapper's static constructor finds its native class by name
 * beneath the outer class's stored pointer, has the runtime initialize that class, and then
 * resolves three native method handles by token into static readonly fields. C# runs a static
 * constructor once, before the type is first used, so those handles are set before anything on the
 * type can read them. Each instance constructor shown only passes a native object pointer on to
 * the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class LobbyDataUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first access to this type. Its steps must stay in this order:
            /// the class pointer is stored first, because both the initialization call and the
            /// method lookups read it back from the store.
            /// </summary>
            static LobbyDataUpdate_t()
            {
                // The lookup is by name under the outer class's pointer, so it relies on
                // Il2CppClassPointerStore<SteamCallbacks> already holding the outer class. The
                // result goes into the per-type store keyed by the generic argument, which the
                // next three lines read back.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyDataUpdate_t");
                // Asks the runtime to initialize the native class, so the method handles resolved
                // below belong to a class the runtime has already set up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr);
                // Tokens in this file rise by one per handle and by three per class.
                // LobbyDataUpdate_t starts at 100666216, so the class at position k in the file
                // starts at 100666216 + 3k. For example, LobbyKicked_t at k = 5 gets 100666231
                // through 100666233.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100666216);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100666217);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyDataUpdate_t>.NativeClassPtr, 100666218);
            }

            /// <summary>
            /// Wraps an existing native object rather than creating one. The pointer goes straight
            /// to the base constructor, with no check here for zero or for the object's type.
            /// </summary>
            public LobbyDataUpdate_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract, so only a derived type can be instantiated. From here through
        /// MusicPlayerRemoteWillDeactivate_t, each class repeats the same layout and differs only
        /// in its own name, the looked-up name string and its three tokens.
        /// </summary>
        public abstract class LobbyChatUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly, so only the static constructor can assign it, and it stays fixed
            /// afterwards.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// As a separate nested type, this class has its own static constructor and its own
            /// slot in the pointer store. Initializing LobbyDataUpdate_t therefore resolves nothing
            /// here.
            /// </summary>
            static LobbyChatUpdate_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatUpdate_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr);
                // Each token is looked up against this class's pointer, so it has to belong to
                // this class. Here the three handles take 100666219 to 100666221, the next three
                // after LobbyDataUpdate_t.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100666219);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100666220);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatUpdate_t>.NativeClassPtr, 100666221);
            }

            /// <summary>
            /// Takes the native object's address as it is and adds no state of its own beyond what
            /// the base stores.
            /// </summary>
            public LobbyChatUpdate_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// LobbyChatMsg_t.
        /// </summary>
        public abstract class LobbyChatMsg_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// The three fields are filled in the order run-callback, run-call-result,
            /// callback-size, matching the ascending tokens in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// If a lookup here throws, C# surfaces it as a TypeInitializationException on first
            /// use of the type, and the type then stays unusable.
            /// </summary>
            static LobbyChatMsg_t()
            {
                // The generic argument on the left and the name literal on the right must denote
                // the same nested class. A copied block that changes one but not the other would
                // store one class's pointer under another type's key.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyChatMsg_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100666222);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100666223);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyChatMsg_t>.NativeClassPtr, 100666224);
            }

            /// <summary>
            /// Pointer-only constructor; the base receives the address unchanged.
            /// </summary>
            public LobbyChatMsg_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// LobbyGameCreated_t.
        /// </summary>
        public abstract class LobbyGameCreated_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Same three-step setup as the other nested types, with each step reading the pointer
            /// that the first one stored.
            /// </summary>
            static LobbyGameCreated_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyGameCreated_t");
                // Called with the pointer written by the line above. Moving this call earlier
                // would make it read the store before this type's entry is filled.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100666225);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100666226);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyGameCreated_t>.NativeClassPtr, 100666227);
            }

            /// <summary>
            /// Wraps an existing native instance given by its address.
            /// </summary>
            public LobbyGameCreated_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// LobbyMatchList_t.
        /// </summary>
        public abstract class LobbyMatchList_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// The C# runtime ensures this finishes before any instance is built or any static
            /// field of this type is read.
            /// </summary>
            static LobbyMatchList_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyMatchList_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr);
                // This class sits at position k = 4 in the file. Its first token is therefore
                // 100666216 + 3·4 = 100666228, followed by 100666229 and 100666230.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100666228);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100666229);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyMatchList_t>.NativeClassPtr, 100666230);
            }

            /// <summary>
            /// Passes the native address on to the base without touching it.
            /// </summary>
            public LobbyMatchList_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// LobbyKicked_t.
        /// </summary>
        public abstract class LobbyKicked_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves this class and its three method handles, in the same order as each sibling
            /// class above.
            /// </summary>
            static LobbyKicked_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyKicked_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr);
                // Tokens 100666231 to 100666233, the sixth block of three in the file's sequence.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100666231);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100666232);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyKicked_t>.NativeClassPtr, 100666233);
            }

            /// <summary>
            /// Builds the wrapper around an existing native object's address.
            /// </summary>
            public LobbyKicked_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// LobbyCreated_t.
        /// </summary>
        public abstract class LobbyCreated_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// The class is not partial and its fields are static readonly, so this static
            /// constructor is the only code that can assign the three handles.
            /// </summary>
            static LobbyCreated_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyCreated_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100666234);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100666235);
                // Last of this class's three tokens, 100666236; the next class picks up the
                // sequence at 100666237.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LobbyCreated_t>.NativeClassPtr, 100666236);
            }

            /// <summary>
            /// Same pointer-wrapping constructor as the sibling types.
            /// </summary>
            public LobbyCreated_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// FavoritesListAccountsUpdated_t.
        /// </summary>
        public abstract class FavoritesListAccountsUpdated_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Static setup for this type, run on first use and not again.
            /// </summary>
            static FavoritesListAccountsUpdated_t()
            {
                // The nested lookup uses the exact string FavoritesListAccountsUpdated_t. Renaming
                // the C# type alone leaves this string, and so the native lookup, unchanged.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListAccountsUpdated_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100666237);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100666238);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.FavoritesListAccountsUpdated_t>.NativeClassPtr, 100666239);
            }

            /// <summary>
            /// Wraps an existing native object given by pointer.
            /// </summary>
            public FavoritesListAccountsUpdated_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// PlaybackStatusHasChanged_t.
        /// </summary>
        public abstract class PlaybackStatusHasChanged_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Performs the name lookup, then class initialization, then the three token lookups
            /// for this type.
            /// </summary>
            static PlaybackStatusHasChanged_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PlaybackStatusHasChanged_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr);
                // Here k = 8, so the handles take 100666240, 100666241 and 100666242.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100666240);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100666241);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.PlaybackStatusHasChanged_t>.NativeClassPtr, 100666242);
            }

            /// <summary>
            /// Pointer-wrapping constructor; no native allocation happens here.
            /// </summary>
            public PlaybackStatusHasChanged_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// VolumeHasChanged_t.
        /// </summary>
        public abstract class VolumeHasChanged_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Keeps the same order as the siblings: store the class pointer, initialize the class,
            /// then resolve the handles.
            /// </summary>
            static VolumeHasChanged_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "VolumeHasChanged_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr);
                // Here k = 9, so 100666216 + 27 = 100666243 is the first handle's token.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100666243);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100666244);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.VolumeHasChanged_t>.NativeClassPtr, 100666245);
            }

            /// <summary>
            /// Hands the native address to the base unchanged.
            /// </summary>
            public VolumeHasChanged_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// MusicPlayerRemoteWillActivate_t.
        /// </summary>
        public abstract class MusicPlayerRemoteWillActivate_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves the class pointer and the three handles once, before the type is first
            /// used.
            /// </summary>
            static MusicPlayerRemoteWillActivate_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillActivate_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666246);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666247);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillActivate_t>.NativeClassPtr, 100666248);
            }

            /// <summary>
            /// Wraps an existing native object; its lifetime is not managed by this constructor.
            /// </summary>
            public MusicPlayerRemoteWillActivate_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper bound to the nested native class looked up under the name
        /// MusicPlayerRemoteWillDeactivate_t.
        /// </summary>
        public abstract class MusicPlayerRemoteWillDeactivate_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Last complete static setup in the file, following the same three-step order.
            /// </summary>
            static MusicPlayerRemoteWillDeactivate_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MusicPlayerRemoteWillDeactivate_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666249);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666250);
                // Token 100666251 closes the file's sequence. At k = 11, the block runs from
                // 100666216 + 33 = 100666249 to 100666251.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MusicPlayerRemoteWillDeactivate_t>.NativeClassPtr, 100666251);
            }

            /// <summary>
            /// Pointer-wrapping constructor like the others; it performs no validation.
            /// </summary>
            public MusicPlayerRemoteWillDeactivate_t(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        public abstract partial class MusicPlayerRemoteToFront_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Declared with the same three handle names as the sibling types. Being static
            /// readonly, they can be assigned only by this type's static constructor or an
            /// initializer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
