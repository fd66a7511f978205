// Loads the stand-in game, then uses the proxies as a mod would and prints each result.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;

// Load sets its loaded flag before defining anything, so a second call returns at once; without
// that flag, DefineClass would throw on the duplicate assembly:namespace.name key.
GameAssembly.Load();

Console.WriteLine("Game classes of the proxies:");
PrintClass<SteamCallbacks>();
PrintClass<SteamCallbacks.P2PSessionRequest_t>();
PrintClass<SteamCallbacks.LobbyEnter_t>();
PrintClass<SteamCallbacks.AssociateWithClanResult_t>();

Console.WriteLine("Callback calls:");
// Size is set on the game class behind the proxy before its callbacks run, so the
// OnGetCallbackSizeBytes result printed below can be checked against 12; the
// SteamUGCQueryCompleted_t block does the same with 296.
GameAssembly.Class(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr).Size = 12;
SteamCallbacks.ScreenshotReady_t.OnRunCallback(0x10, 0x20);
PrintCall();
SteamCallbacks.ScreenshotReady_t.OnRunCallResult(0x10, 0x20, false, 7);
PrintCall();
// The call is PrintCall's argument, so it runs before PrintCall reads the last entry of Calls.
PrintCall(SteamCallbacks.ScreenshotReady_t.OnGetCallbackSizeBytes(0x10));
GameAssembly.Class(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr).Size = 296;
SteamCallbacks.SteamUGCQueryCompleted_t.OnRunCallback(0x30, 0x40);
PrintCall();
SteamCallbacks.SteamUGCQueryCompleted_t.OnRunCallResult(0x30, 0x40, true, 99);
PrintCall();
PrintCall(SteamCallbacks.SteamUGCQueryCompleted_t.OnGetCallbackSizeBytes(0x30));

Console.WriteLine("CallbackHub<ulong>:");
// The cast gives the lambda the delegate type Action<ulong>, since a lambda cannot convert
// straight to the DispatchDelegate proxy class; the proxy's own conversion from Action<ulong> does
// the rest.
SteamCallbacks.CallbackHub<ulong>.DispatchDelegate lobby = (Action<ulong>)(value => Console.WriteLine($"  lobby callback ran with {value}"));
SteamCallbacks.CallbackHub<ulong>.DispatchDelegate overlay = (Action<ulong>)(value => Console.WriteLine($"  overlay callback ran with {value}"));
SteamCallbacks.CallbackHub<ulong>.RegisterCallback(lobby);
SteamCallbacks.CallbackHub<ulong>.RegisterCallback(overlay);
Console.WriteLine($"  CallbackCount after registering two: {SteamCallbacks.CallbackHub<ulong>.CallbackCount}");
Dispatch(76561197960287930);
SteamCallbacks.CallbackHub<ulong>.UnregisterCallback(lobby);
Console.WriteLine($"  CallbackCount after unregistering the lobby callback: {SteamCallbacks.CallbackHub<ulong>.CallbackCount}");
Dispatch(42);

// Each closed CallbackHub<T> has its own static fields, so building the ulong hub leaves
// CallbackHub<uint>'s statics untouched, which is why they are printed with a null fallback.
SteamCallbacks.CallbackHub<ulong>.BuildCCallbackBase();
Console.WriteLine($"  BuildCCallbackBase: m_CallbackBaseVTable 0x{SteamCallbacks.CallbackHub<ulong>.m_CallbackBaseVTable.Pointer:x} (m_pVTable 0x{SteamCallbacks.CallbackHub<ulong>.m_pVTable:x}), " +
    $"m_CCallbackBase 0x{SteamCallbacks.CallbackHub<ulong>.m_CCallbackBase.Pointer:x} (m_pCCallbackBase 0x{SteamCallbacks.CallbackHub<ulong>.m_pCCallbackBase.handle:x})");
Console.WriteLine($"  m_size {SteamCallbacks.CallbackHub<ulong>.m_size}, OnGetCallbackSizeBytes() {SteamCallbacks.CallbackHub<ulong>.OnGetCallbackSizeBytes()}; " +
    $"CallbackHub<uint>: m_size {SteamCallbacks.CallbackHub<uint>.m_size}, m_CCallbackBase {SteamCallbacks.CallbackHub<uint>.m_CCallbackBase?.Pointer.ToString() ?? "null"}");
Console.WriteLine($"  m_Func is the overlay callback: {SteamCallbacks.CallbackHub<ulong>.m_Func.Pointer == overlay.Pointer}");
// A game object of the Dictionary`2 class as found by name, with no constructor run; below it
// serves only as a pointer stored into callResultFuncs and VTables.vtables.
nint dictionary = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"));
Console.WriteLine($"  callResultFuncs before set: {SteamCallbacks.CallbackHub<ulong>.callResultFuncs?.Pointer.ToString() ?? "null"}");
SteamCallbacks.CallbackHub<ulong>.callResultFuncs = new(dictionary);
Console.WriteLine($"  callResultFuncs after set: 0x{SteamCallbacks.CallbackHub<ulong>.callResultFuncs.Pointer:x} (the game dictionary 0x{dictionary:x})");

Console.WriteLine("Dispatch delegates:");
SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate first = (Action<ulong, bool>)((value, ioFailure) => Console.WriteLine($"  first call result {value}, ioFailure {ioFailure}"));
SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate second = (Action<ulong, bool>)((value, ioFailure) => Console.WriteLine($"  second call result {value}, ioFailure {ioFailure}"));
Console.WriteLine("  the game invokes first + second:");
// InvokeApi goes through Invoke on the combined object's game class, so the printed lines show
// which managed targets the game-side invocation reaches and with which arguments.
InvokeApi(first + second, 5, false);
Console.WriteLine("  the game invokes (first + second) - second:");
InvokeApi(first + second - second, 6, true);
// When the whole invocation list is removed, the game's Remove returns 0; these checks show
// whether subtracting a proxy from itself gives null.
Console.WriteLine($"  first - first is null: {first - first is null}; lobby - lobby is null: {lobby - lobby is null}");
nint asyncResult = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult"));
lobby.EndInvoke(new Il2CppSystem.IAsyncResult(asyncResult));
PrintCall();
first.EndInvoke(new Il2CppSystem.IAsyncResult(asyncResult));
PrintCall();

Console.WriteLine("VTables:");
Console.WriteLine($"  vtables before set: {SteamCallbacks.VTables.vtables?.Pointer.ToString() ?? "null"}");
SteamCallbacks.VTables.vtables = new(dictionary);
Console.WriteLine($"  vtables after set: 0x{SteamCallbacks.VTables.vtables.Pointer:x}");

Console.WriteLine("Device plugins:");
DevicePermissionPlugin permissions = new();
PrintCall();
Console.WriteLine($"  isFinishRequest: {DevicePermissionPlugin.isFinishRequest}");
// The proxy wraps the enumerator object the game returns; the loop steps it until MoveNext is
// false, printing Current and the state after each step.
DevicePermissionPlugin._ShowSystemRequestDialog_d__8 dialog = new(Firstpass.ShowSystemRequestDialog(0));
Console.WriteLine($"  request dialog: Current {Describe(dialog.System_Collections_IEnumerator_Current)}, __1__state {dialog.__1__state}");
while (dialog.MoveNext())
    Console.WriteLine($"  MoveNext: Current {Describe(dialog.System_Collections_IEnumerator_Current)}, __1__state {dialog.__1__state}");
Console.WriteLine($"  MoveNext: false, __1__state {dialog.__1__state}; isFinishRequest: {DevicePermissionPlugin.isFinishRequest}");
DevicePermissionPlugin.ResetFinishFlag();
Console.WriteLine($"  after ResetFinishFlag: isFinishRequest {DevicePermissionPlugin.isFinishRequest}, backing field {DevicePermissionPlugin._isFinishRequest_k__BackingField}");
DevicePermissionPlugin.PreferenceAndroidKey = "camera_permission_asked";
Console.WriteLine($"  PreferenceAndroidKey: {DevicePermissionPlugin.PreferenceAndroidKey}");
DeviceSettingsPlugin settings = new();
PrintCall();
DeviceSettingsPlugin.OpenSettings();
PrintCall();

// Treats any non-null Current as a boxed value: it prints the game class's full name and reads the
// first four bytes after the object header as an int.
static unsafe string Describe(Il2CppSystem.Object current) =>
    current == null ? "null" : $"{GameAssembly.ClassOf(current.Pointer).FullName} {*(int*)IL2CPP.il2cpp_object_unbox(current.Pointer)}";

static unsafe void Dispatch(ulong value)
{
    Console.WriteLine($"  the game dispatches {value}:");
    // The game receives the hub's class pointer and the address of value on this stack frame,
    // which stays valid only until Dispatch returns.
    Firstpass.DispatchCallback(Il2CppClassPointerStore<SteamCallbacks.CallbackHub<ulong>>.NativeClassPtr, &value);
}

static unsafe void InvokeApi(SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate dlg, ulong value, bool ioFailure)
{
    // Arguments go as an array of pointers, one per parameter in order, each pointing at a local
    // of this frame: the ulong first, then the bool.
    void** args = stackalloc void*[2] { &value, &ioFailure };
    GameAssembly.ClassOf(dlg.Pointer).Method("Invoke").Invoke(dlg.Pointer, args);
}

static void PrintClass<T>() =>
    Console.WriteLine($"  {typeof(T).Name} -> {GameAssembly.Class(Il2CppClassPointerStore<T>.NativeClassPtr)?.FullName}");

// Prints only the newest entry of Calls, so each traced call needs its own PrintCall; on an empty
// list, Calls[^1] throws ArgumentOutOfRangeException.
static void PrintCall(object result = null) =>
    Console.WriteLine($"  game ran {GameAssembly.Calls[^1]}" + (result == null ? "" : $" -> {result}"));
