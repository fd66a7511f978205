// Stand-in of the host program: the game's own classes in Assembly-CSharp-firstpass.dll that src/ proxies
// (Steamworks.SteamCallbacks with its callback types, CallbackHub`1 and VTables, Steamworks.CCallbackBaseVTable and
// Steamworks.CCallbackBase, DevicePermissionPlugin with its iterator, DeviceSettingsPlugin), at the metadata tokens
// the proxies ask for. Bodies are plain: they store, return or record (GameAssembly.Calls) what they are given.
using System;

namespace Il2CppInterop.Runtime.Runtime;

public static unsafe class Firstpass
{
    private const string Assembly = "Assembly-CSharp-firstpass.dll";

    // The callback types nested in SteamCallbacks, each with the token of its OnRunCallback; the tokens of
    // OnRunCallResult and OnGetCallbackSizeBytes follow it.
    private static readonly (string Name, int Token)[] CallbackTypes =
    [
        ("SteamAppInstalled_t", 100666000),
        ("SteamAppUninstalled_t", 100666003),
        ("DlcInstalled_t", 100666006),
        ("RegisterActivationCodeResponse_t", 100666009),
        ("NewUrlLaunchParameters_t", 100666012),
        ("AppProofOfPurchaseKeyResponse_t", 100666015),
        ("FileDetailsResult_t", 100666018),
        ("PersonaStateChange_t", 100666021),
        ("GameOverlayActivated_t", 100666024),
        ("GameServerChangeRequested_t", 100666027),
        ("GameLobbyJoinRequested_t", 100666030),
        ("AvatarImageLoaded_t", 100666033),
        ("ClanOfficerListResponse_t", 100666036),
        ("FriendRichPresenceUpdate_t", 100666039),
        ("GameRichPresenceJoinRequested_t", 100666042),
        ("GameConnectedClanChatMsg_t", 100666045),
        ("GameConnectedChatJoin_t", 100666048),
        ("GameConnectedChatLeave_t", 100666051),
        ("DownloadClanActivityCountsResult_t", 100666054),
        ("JoinClanChatRoomCompletionResult_t", 100666057),
        ("GameConnectedFriendChatMsg_t", 100666060),
        ("FriendsGetFollowerCount_t", 100666063),
        ("FriendsIsFollowing_t", 100666066),
        ("FriendsEnumerateFollowingList_t", 100666069),
        ("SetPersonaNameResponse_t", 100666072),
        ("GCMessageAvailable_t", 100666075),
        ("GCMessageFailed_t", 100666078),
        ("GSClientApprove_t", 100666081),
        ("GSClientDeny_t", 100666084),
        ("GSClientKick_t", 100666087),
        ("GSClientAchievementStatus_t", 100666090),
        ("GSPolicyResponse_t", 100666093),
        ("GSGameplayStats_t", 100666096),
        ("GSClientGroupStatus_t", 100666099),
        ("GSReputation_t", 100666102),
        ("AssociateWithClanResult_t", 100666105),
        ("HTML_ChangedTitle_t", 100666141),
        ("HTML_SearchResults_t", 100666144),
        ("HTML_CanGoBackAndForward_t", 100666147),
        ("HTML_HorizontalScroll_t", 100666150),
        ("HTML_VerticalScroll_t", 100666153),
        ("HTML_LinkAtPosition_t", 100666156),
        ("HTML_JSAlert_t", 100666159),
        ("HTML_JSConfirm_t", 100666162),
        ("HTML_FileOpenDialog_t", 100666165),
        ("HTML_NewWindow_t", 100666168),
        ("HTML_SetCursor_t", 100666171),
        ("HTML_StatusText_t", 100666174),
        ("HTML_ShowToolTip_t", 100666177),
        ("HTML_UpdateToolTip_t", 100666180),
        ("HTML_HideToolTip_t", 100666183),
        ("HTTPRequestCompleted_t", 100666186),
        ("HTTPRequestHeadersReceived_t", 100666189),
        ("HTTPRequestDataReceived_t", 100666192),
        ("SteamInventoryResultReady_t", 100666195),
        ("SteamInventoryFullUpdate_t", 100666198),
        ("SteamInventoryDefinitionUpdate_t", 100666201),
        ("SteamInventoryEligiblePromoItemDefIDs_t", 100666204),
        ("FavoritesListChanged_t", 100666207),
        ("LobbyInvite_t", 100666210),
        ("LobbyEnter_t", 100666213),
        ("LobbyDataUpdate_t", 100666216),
        ("LobbyChatUpdate_t", 100666219),
        ("LobbyChatMsg_t", 100666222),
        ("LobbyGameCreated_t", 100666225),
        ("LobbyMatchList_t", 100666228),
        ("LobbyKicked_t", 100666231),
        ("LobbyCreated_t", 100666234),
        ("FavoritesListAccountsUpdated_t", 100666237),
        ("PlaybackStatusHasChanged_t", 100666240),
        ("VolumeHasChanged_t", 100666243),
        ("MusicPlayerRemoteWillActivate_t", 100666246),
        ("MusicPlayerRemoteWillDeactivate_t", 100666249),
        ("MusicPlayerRemoteToFront_t", 100666252),
        ("MusicPlayerWillQuit_t", 100666255),
        ("MusicPlayerWantsPlay_t", 100666258),
        ("MusicPlayerWantsPause_t", 100666261),
        ("MusicPlayerWantsPlayPrevious_t", 100666264),
        ("MusicPlayerWantsPlayNext_t", 100666267),
        ("MusicPlayerWantsShuffled_t", 100666270),
        ("MusicPlayerWantsLooped_t", 100666273),
        ("MusicPlayerWantsVolume_t", 100666276),
        ("MusicPlayerSelectsQueueEntry_t", 100666279),
        ("MusicPlayerSelectsPlaylistEntry_t", 100666282),
        ("MusicPlayerWantsPlayingRepeatStatus_t", 100666285),
        ("P2PSessionRequest_t", 100666288),
        ("P2PSessionConnectFail_t", 100666291),
        ("SocketStatusCallback_t", 100666294),
        ("RemoteStorageAppSyncedClient_t", 100666297),
        ("RemoteStorageAppSyncedServer_t", 100666300),
        ("RemoteStorageAppSyncProgress_t", 100666303),
        ("RemoteStorageAppSyncStatusCheck_t", 100666306),
        ("RemoteStorageFileShareResult_t", 100666309),
        ("RemoteStoragePublishFileResult_t", 100666312),
        ("RemoteStorageDeletePublishedFileResult_t", 100666315),
        ("RemoteStorageEnumerateUserPublishedFilesResult_t", 100666318),
        ("RemoteStorageSubscribePublishedFileResult_t", 100666321),
        ("RemoteStorageEnumerateUserSubscribedFilesResult_t", 100666324),
        ("RemoteStorageUnsubscribePublishedFileResult_t", 100666327),
        ("RemoteStorageUpdatePublishedFileResult_t", 100666330),
        ("RemoteStorageDownloadUGCResult_t", 100666333),
        ("RemoteStorageGetPublishedFileDetailsResult_t", 100666336),
        ("RemoteStorageEnumerateWorkshopFilesResult_t", 100666339),
        ("RemoteStorageGetPublishedItemVoteDetailsResult_t", 100666342),
        ("RemoteStoragePublishedFileSubscribed_t", 100666345),
        ("RemoteStoragePublishedFileUnsubscribed_t", 100666348),
        ("RemoteStoragePublishedFileDeleted_t", 100666351),
        ("RemoteStorageUpdateUserPublishedItemVoteResult_t", 100666354),
        ("RemoteStorageUserVoteDetails_t", 100666357),
        ("RemoteStorageEnumerateUserSharedWorkshopFilesResult_t", 100666360),
        ("RemoteStorageSetUserPublishedFileActionResult_t", 100666363),
        ("RemoteStorageEnumeratePublishedFilesByUserActionResult_t", 100666366),
        ("RemoteStoragePublishFileProgress_t", 100666369),
        ("RemoteStoragePublishedFileUpdated_t", 100666372),
        ("RemoteStorageFileWriteAsyncComplete_t", 100666375),
        ("RemoteStorageFileReadAsyncComplete_t", 100666378),
        ("ScreenshotReady_t", 100666381),
        ("ScreenshotRequested_t", 100666384),
        ("SteamUGCQueryCompleted_t", 100666387),
        ("SteamUGCRequestUGCDetailsResult_t", 100666390),
        ("CreateItemResult_t", 100666393),
        ("SubmitItemUpdateResult_t", 100666396),
        ("ItemInstalled_t", 100666399),
        ("DownloadItemResult_t", 100666402),
        ("UserFavoriteItemsListChanged_t", 100666405),
        ("SetUserItemVoteResult_t", 100666408),
        ("GetUserItemVoteResult_t", 100666411),
        ("StartPlaytimeTrackingResult_t", 100666414),
        ("StopPlaytimeTrackingResult_t", 100666417),
        ("SteamServersConnected_t", 100666420),
        ("SteamServerConnectFailure_t", 100666423),
        ("SteamServersDisconnected_t", 100666426),
        ("ClientGameServerDeny_t", 100666429),
        ("IPCFailure_t", 100666432),
        ("LicensesUpdated_t", 100666435),
        ("ValidateAuthTicketResponse_t", 100666438),
        ("MicroTxnAuthorizationResponse_t", 100666441),
        ("EncryptedAppTicketResponse_t", 100666444),
        ("GetAuthSessionTicketResponse_t", 100666447),
        ("GameWebCallback_t", 100666450),
        ("StoreAuthURLResponse_t", 100666453),
        ("UserStatsReceived_t", 100666456),
        ("UserStatsStored_t", 100666459),
        ("UserAchievementStored_t", 100666462),
        ("LeaderboardFindResult_t", 100666465),
        ("LeaderboardScoresDownloaded_t", 100666468),
        ("LeaderboardScoreUploaded_t", 100666471),
        ("NumberOfCurrentPlayers_t", 100666474),
        ("UserStatsUnloaded_t", 100666477),
        ("UserAchievementIconFetched_t", 100666480),
        ("GlobalAchievementPercentagesReady_t", 100666483),
        ("LeaderboardUGCSet_t", 100666486),
        ("GlobalStatsReceived_t", 100666489),
        ("IPCountry_t", 100666492),
        ("LowBatteryPower_t", 100666495),
        ("SteamAPICallCompleted_t", 100666498),
        ("SteamShutdown_t", 100666501),
        ("CheckFileSignature_t", 100666504),
        ("GamepadTextInputDismissed_t", 100666507),
        ("GetVideoURLResult_t", 100666510),
    ];

    internal static void Define()
    {
        GameClass obj = Mscorlib.Object;
        GameClass steamCallbacks = GameAssembly.DefineClass(Assembly, "Steamworks", "SteamCallbacks", obj);
        foreach ((string name, int token) in CallbackTypes)
        {
            GameClass type = steamCallbacks.DefineNested(name, obj);
            type.DefineMethod(token, "OnRunCallback", (m, o, a) => Record(m, o, *(nint*)a[0], *(nint*)a[1]));
            type.DefineMethod(token + 1, "OnRunCallResult", (m, o, a) => Record(m, o, *(nint*)a[0], *(nint*)a[1], *(bool*)a[2], *(ulong*)a[3]));
            type.DefineMethod(token + 2, "OnGetCallbackSizeBytes", (m, o, a) =>
            {
                Record(m, o, *(nint*)a[0]);
                return GameAssembly.Box(Mscorlib.Int32, m.Class.Size);
            });
        }
        GameClass vtable = GameAssembly.DefineClass(Assembly, "Steamworks", "CCallbackBaseVTable", obj);
        GameClass callbackBase = GameAssembly.DefineClass(Assembly, "Steamworks", "CCallbackBase", obj);
        steamCallbacks.DefineNested("VTables", obj).DefineField("vtables", true, true);
        DefineCallbackHub(steamCallbacks.DefineNested("CallbackHub`1", obj), vtable, callbackBase);
        DefinePlugins();
    }

    // The game running the OnRunCallback of a closed CallbackHub`1 with a pointer to the callback's value.
    public static void DispatchCallback(nint hubClass, void* param)
    {
        void* arg = &param;
        GameAssembly.Class(hubClass).Method("OnRunCallback").Invoke(0, &arg);
    }

    // The iterator that the game's DevicePermissionPlugin.ShowSystemRequestDialog(permissionType) hands out.
    public static nint ShowSystemRequestDialog(int permissionType)
    {
        void* arg = &permissionType;
        return GameAssembly.FindClass(Assembly, "", "DevicePermissionPlugin").Method("ShowSystemRequestDialog").Invoke(0, &arg);
    }

    private static void DefineCallbackHub(GameClass hub, GameClass vtable, GameClass callbackBase)
    {
        GameClass multicast = GameAssembly.FindClass("mscorlib.dll", "System", "MulticastDelegate");
        // In this stub only Invoke and EndInvoke are defined for the two delegates. The .ctor and
        // BeginInvoke that the proxies look up (100666517 and 100666519 for APIDispatchDelegate)
        // are absent, whereas a compiled C# delegate always has all four.
        GameClass dispatch = hub.DefineNested("DispatchDelegate", multicast);
        dispatch.DefineMethod(100666514, "Invoke", InvokeDelegate);
        dispatch.DefineMethod(100666516, "EndInvoke", (m, o, a) => Record(m, o, $"0x{(nint)a[0]:x}"));
        GameClass apiDispatch = hub.DefineNested("APIDispatchDelegate", multicast);
        apiDispatch.DefineMethod(100666518, "Invoke", InvokeDelegate);
        apiDispatch.DefineMethod(100666520, "EndInvoke", (m, o, a) => Record(m, o, $"0x{(nint)a[0]:x}"));

        hub.DefineField("m_CallbackBaseVTable", true, true);
        hub.DefineField("m_pVTable", true);
        hub.DefineField("m_CCallbackBase", true, true);
        hub.DefineField("m_pCCallbackBase", true);
        hub.DefineField("m_Func", true, true);
        hub.DefineField("callResultFuncs", true, true);
        hub.DefineField("m_size", true, size: 4);
        hub.Initializer = klass => klass.Field("m_size").Set(0, klass.GenericArguments[0].Size);

        hub.DefineMethod(100665987, "add_m_Func", (m, o, a) => SetFunc(m, Mscorlib.Combine(Func(m), (nint)a[0])));
        hub.DefineMethod(100665988, "remove_m_Func", (m, o, a) => SetFunc(m, Mscorlib.Remove(Func(m), (nint)a[0])));
        hub.DefineMethod(100665989, "get_CallbackCount", (m, o, a) => GameAssembly.Box(Mscorlib.Int32, Mscorlib.InvocationList(Func(m)).Length));
        hub.DefineMethod(100665990, "RegisterCallback", (m, o, a) => m.Class.Method("add_m_Func").Invoke(0, a));
        hub.DefineMethod(100665991, "UnregisterCallback", (m, o, a) => m.Class.Method("remove_m_Func").Invoke(0, a));
        hub.DefineMethod(100665994, "BuildCCallbackBase", (m, o, a) =>
        {
            nint table = GameAssembly.NewObject(vtable);
            nint instance = GameAssembly.NewObject(callbackBase);
            m.Class.Field("m_CallbackBaseVTable").Set(0, table);
            m.Class.Field("m_pVTable").Set(0, table);
            m.Class.Field("m_CCallbackBase").Set(0, instance);
            m.Class.Field("m_pCCallbackBase").Set(0, instance);
            return 0;
        });
        hub.DefineMethod(100665995, "OnRunCallback", (m, o, a) =>
        {
            Mscorlib.InvokeDelegate(Func(m), (void**)a[0]);
            return 0;
        });
        hub.DefineMethod(100665997, "OnGetCallbackSizeBytes", (m, o, a) => GameAssembly.Box(Mscorlib.Int32, m.Class.Field("m_size").Get<int>(0)));
    }

    private static void DefinePlugins()
    {
        GameClass plugin = GameAssembly.DefineClass(Assembly, "", "DevicePermissionPlugin", Mscorlib.Object);
        GameField finished = plugin.DefineField("<isFinishRequest>k__BackingField", true, size: 1);
        plugin.DefineField("PreferenceAndroidKey", true, true);
        plugin.DefineMethod(100663297, "get_isFinishRequest", (m, o, a) => GameAssembly.Box(Mscorlib.Boolean, finished.Get<bool>(0)));
        plugin.DefineMethod(100663302, "ResetFinishFlag", (m, o, a) =>
        {
            finished.Set(0, false);
            return 0;
        });
        plugin.DefineMethod(100663303, ".ctor", Record);

        GameClass iterator = plugin.DefineNested("<ShowSystemRequestDialog>d__8", Mscorlib.Object);
        GameField state = iterator.DefineField("<>1__state", false, size: 4);
        GameField current = iterator.DefineField("<>2__current", false, true);
        GameField permission = iterator.DefineField("permissionType", false, size: 4);
        iterator.DefineMethod(100665864, ".ctor", (m, o, a) =>
        {
            state.Set(o, *(int*)a[0]);
            return 0;
        });
        iterator.DefineMethod(100665865, "System.IDisposable.Dispose", (m, o, a) =>
        {
            state.Set(o, -2);
            return 0;
        });
        // Yields the permission asked for, then sets isFinishRequest and ends.
        iterator.DefineMethod(100665866, "MoveNext", (m, o, a) =>
        {
            int step = state.Get<int>(o);
            state.Set(o, -1);
            if (step == 0)
            {
                current.Set(o, GameAssembly.Box(Mscorlib.Int32, permission.Get<int>(o)));
                state.Set(o, 1);
            }
            else if (step == 1)
                finished.Set(0, true);
            return GameAssembly.Box(Mscorlib.Boolean, step == 0);
        });
        iterator.DefineMethod(100665867, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", (m, o, a) => current.Get<nint>(o));
        iterator.DefineMethod(100665868, "System.Collections.IEnumerator.Reset", (m, o, a) => throw new NotSupportedException("Specified method is not supported."));
        iterator.DefineMethod(100665869, "System.Collections.IEnumerator.get_Current", (m, o, a) => current.Get<nint>(o));
        plugin.DefineMethod(100663301, "ShowSystemRequestDialog", (m, o, a) =>
        {
            nint dialog = GameAssembly.NewObject(iterator);
            int start = 0;
            void* arg = &start;
            iterator.Method(".ctor").Invoke(dialog, &arg);
            permission.Set(dialog, *(int*)a[0]);
            return dialog;
        });

        GameClass settings = GameAssembly.DefineClass(Assembly, "", "DeviceSettingsPlugin", Mscorlib.Object);
        settings.DefineMethod(100663305, "OpenSettings", Record);
        settings.DefineMethod(100663306, ".ctor", Record);
    }

    private static nint InvokeDelegate(GameMethod method, nint obj, void** args)
    {
        Mscorlib.InvokeDelegate(obj, args);
        return 0;
    }

    private static nint Func(GameMethod method) => method.Class.Field("m_Func").Get<nint>(0);

    private static nint SetFunc(GameMethod method, nint func)
    {
        method.Class.Field("m_Func").Set(0, func);
        return 0;
    }

    private static nint Record(GameMethod method, nint obj, void** args) => Record(method, obj);

    private static nint Record(GameMethod method, nint obj, params object[] args)
    {
        string on = obj == 0 ? "" : $" on 0x{obj:x}";
        GameAssembly.Calls.Add($"{method.Class.Name}.{method.Name}({string.Join(", ", args)}){on}");
        return 0;
    }
}
