/*
 * Binds managed wrapper types to native IL2CPP classes nested inside SteamCallbacks, one abstract
 * wrapper per callback type named below. Each wrapper's static constructor finds its native class
 * by name under the enclosing SteamCallbacks class pointer and stores it in
 * Il2CppClassPointerStore. It then runs the native class initializer and resolves three native
 * method-info pointers by token from that stored class. The class pointer has to be stored first,
 * because every later step reads it back from the store. Instances are only made by wrapping an
 * existing native object pointer handed to a constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the native nested type of the same name; it declares no instance fields of
        /// its own and only forwards the native pointer to its base, plus the static pointers
        /// below.
        /// </summary>
        public abstract class GameLobbyJoinRequested_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method-info pointer filled by token lookup in the static constructor; the
            /// name records the native shape, a static void method taking two pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Method-info pointer for the call-result handler, whose signature adds a Boolean and
            /// a 64-bit unsigned value after the two pointers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Method-info pointer for the static method that takes one pointer and returns a
            /// 32-bit integer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// The runtime runs this once, before the first access to a static member or the first
            /// instance, so every field above is assigned before anything can read it.
            /// </summary>
            static GameLobbyJoinRequested_t()
            {
                // Looks the class up by this exact string inside the enclosing class, so the
                // string has to stay equal to the native type name.
                Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameLobbyJoinRequested_t");
                // Runs the native class initializer; it must follow the store above, since it
                // reads the pointer back, and precede the method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr);
                // Token lookups resolve against this class's pointer; the three lookups use
                // consecutive tokens, 100666030 through 100666032, in the same order as the three
                // fields.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666030);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666031);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLobbyJoinRequested_t>.NativeClassPtr, 100666032);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer instead of allocating one;
            /// because the class is abstract, this runs only through a derived type's constructor.
            /// </summary>
            public GameLobbyJoinRequested_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same binding steps as the wrapper above, for the native nested type AvatarImageLoaded_t.
        /// </summary>
        public abstract class AvatarImageLoaded_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static AvatarImageLoaded_t()
            {
                // The parent pointer and this class's pointer both live in the same store, keyed
                // by wrapper type, so each wrapper keeps its own slot and the parent's slot is
                // only read.
                Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AvatarImageLoaded_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr);
                // Its tokens carry on from the previous class: that one ended at 100666032, so
                // this one takes 100666033, 100666034 and 100666035.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666033);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666034);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarImageLoaded_t>.NativeClassPtr, 100666035);
            }

            /// <summary>
            /// Nothing here checks the pointer; whatever value is given reaches the base unchanged.
            /// </summary>
            public AvatarImageLoaded_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for ClanOfficerListResponse_t, bound with the same sequence of calls as the
        /// wrappers above.
        /// </summary>
        public abstract class ClanOfficerListResponse_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// If any call in this block throws, the runtime wraps the exception in a
            /// TypeInitializationException and the type stays unusable for the rest of the process.
            /// </summary>
            static ClanOfficerListResponse_t()
            {
                Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClanOfficerListResponse_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr);
                // Keep the pairing of field and token: the first token goes to the callback
                // method, the second to the call-result method, the third to the size method. Here
                // that is 100666036, 100666037 and 100666038.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666036);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666037);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClanOfficerListResponse_t>.NativeClassPtr, 100666038);
            }

            public ClanOfficerListResponse_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for FriendRichPresenceUpdate_t; its three tokens are 100666039 to 100666041.
        /// </summary>
        public abstract class FriendRichPresenceUpdate_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static FriendRichPresenceUpdate_t()
            {
                // Only the string argument decides which nested type is found; the wrapper's own
                // C# name plays no part in the lookup.
                Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendRichPresenceUpdate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666039);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666040);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendRichPresenceUpdate_t>.NativeClassPtr, 100666041);
            }

            /// <summary>
            /// Reached only from a derived type, because this class is abstract.
            /// </summary>
            public FriendRichPresenceUpdate_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for GameRichPresenceJoinRequested_t, using tokens 100666042 to 100666044.
        /// </summary>
        public abstract class GameRichPresenceJoinRequested_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameRichPresenceJoinRequested_t()
            {
                // The lookup is scoped to the enclosing class, so a top-level native type with the
                // same name would not be matched.
                Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameRichPresenceJoinRequested_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666042);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666043);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameRichPresenceJoinRequested_t>.NativeClassPtr, 100666044);
            }

            /// <summary>
            /// Wraps an existing native object; no native allocation happens here.
            /// </summary>
            public GameRichPresenceJoinRequested_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for GameConnectedClanChatMsg_t, using tokens 100666045 to 100666047.
        /// </summary>
        public abstract class GameConnectedClanChatMsg_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameConnectedClanChatMsg_t()
            {
                Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedClanChatMsg_t");
                // Must come after the pointer is stored in the line above; swapping the two would
                // initialize whatever the store held before.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100666045);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100666046);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedClanChatMsg_t>.NativeClassPtr, 100666047);
            }

            public GameConnectedClanChatMsg_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for GameConnectedChatJoin_t, using tokens 100666048 to 100666050.
        /// </summary>
        public abstract class GameConnectedChatJoin_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameConnectedChatJoin_t()
            {
                Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatJoin_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr);
                // Every token lookup names this wrapper's own class pointer, never the parent's,
                // so the tokens are resolved against the nested type.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100666048);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100666049);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatJoin_t>.NativeClassPtr, 100666050);
            }

            public GameConnectedChatJoin_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for GameConnectedChatLeave_t, using tokens 100666051 to 100666053.
        /// </summary>
        public abstract class GameConnectedChatLeave_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameConnectedChatLeave_t()
            {
                // Reading the parent's slot here assumes SteamCallbacks' native class pointer has
                // already been stored.
                Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedChatLeave_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100666051);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100666052);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedChatLeave_t>.NativeClassPtr, 100666053);
            }

            public GameConnectedChatLeave_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for DownloadClanActivityCountsResult_t, using tokens 100666054 to 100666056.
        /// </summary>
        public abstract class DownloadClanActivityCountsResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static DownloadClanActivityCountsResult_t()
            {
                Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DownloadClanActivityCountsResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr);
                // The three fields are readonly statics, so this static constructor is the only
                // place in this class that can assign them.
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666054);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666055);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadClanActivityCountsResult_t>.NativeClassPtr, 100666056);
            }

            public DownloadClanActivityCountsResult_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for JoinClanChatRoomCompletionResult_t, using tokens 100666057 to 100666059.
        /// </summary>
        public abstract class JoinClanChatRoomCompletionResult_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static JoinClanChatRoomCompletionResult_t()
            {
                Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "JoinClanChatRoomCompletionResult_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666057);
                // The second token of each triple always goes to the call-result pointer, here
                // 100666058.
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666058);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinClanChatRoomCompletionResult_t>.NativeClassPtr, 100666059);
            }

            public JoinClanChatRoomCompletionResult_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for GameConnectedFriendChatMsg_t, using tokens 100666060 to 100666062.
        /// </summary>
        public abstract class GameConnectedFriendChatMsg_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameConnectedFriendChatMsg_t()
            {
                Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameConnectedFriendChatMsg_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666060);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666061);
                // The last lookup in each triple fills the size pointer; here it is 100666062, one
                // below the first token of the next class.
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConnectedFriendChatMsg_t>.NativeClassPtr, 100666062);
            }

            public GameConnectedFriendChatMsg_t(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for FriendsGetFollowerCount_t, using tokens 100666063 to 100666065, the last
        /// triple assigned in this file.
        /// </summary>
        public abstract class FriendsGetFollowerCount_t : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static FriendsGetFollowerCount_t()
            {
                // Same nested-type lookup by exact name under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsGetFollowerCount_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100666063);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100666064);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsGetFollowerCount_t>.NativeClassPtr, 100666065);
            }

            /// <summary>
            /// Forwards the native pointer to the base without checks, like every constructor in
            /// this file.
            /// </summary>
            public FriendsGetFollowerCount_t(nint pointer) : base(pointer)
            {
            }
        }

        public abstract partial class FriendsIsFollowing_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Same role as the matching field in the other wrappers; as a readonly static it can
            /// only be set by an initializer or by a static constructor of FriendsIsFollowing_t.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

            /// <summary>
            /// Call-result method-info pointer for FriendsIsFollowing_t, with the same two-pointer,
            /// Boolean and unsigned 64-bit signature as its counterparts.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// Size method-info pointer for FriendsIsFollowing_t; it stays zero until a static
            /// constructor of this type assigns it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
        }
    }
}
