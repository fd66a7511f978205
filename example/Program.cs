// Loads the stand-in game, then uses the proxies as a mod would and prints each result.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;

GameAssembly.Load();

Console.WriteLine("Game classes of the proxies:");
PrintClass<SteamCallbacks>();
PrintClass<SteamCallbacks.P2PSessionRequest_t>();
PrintClass<SteamCallbacks.LobbyEnter_t>();
PrintClass<SteamCallbacks.AssociateWithClanResult_t>();

Console.WriteLine("Callback calls:");
GameAssembly.Class(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr).Size = 12;
SteamCallbacks.ScreenshotReady_t.OnRunCallback(0x10, 0x20);
PrintCall();
SteamCallbacks.ScreenshotReady_t.OnRunCallResult(0x10, 0x20, false, 7);
PrintCall();
PrintCall(SteamCallbacks.ScreenshotReady_t.OnGetCallbackSizeBytes(0x10));
GameAssembly.Class(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr).Size = 296;
SteamCallbacks.SteamUGCQueryCompleted_t.OnRunCallback(0x30, 0x40);
PrintCall();
SteamCallbacks.SteamUGCQueryCompleted_t.OnRunCallResult(0x30, 0x40, true, 99);
PrintCall();
PrintCall(SteamCallbacks.SteamUGCQueryCompleted_t.OnGetCallbackSizeBytes(0x30));

static void PrintClass<T>() =>
    Console.WriteLine($"  {typeof(T).Name} -> {GameAssembly.Class(Il2CppClassPointerStore<T>.NativeClassPtr)?.FullName}");

static void PrintCall(object result = null) =>
    Console.WriteLine($"  game ran {GameAssembly.Calls[^1]}" + (result == null ? "" : $" -> {result}"));
