/*
 * Tests that proxy classes for the game's device permission and settings plugins reach the game
 * through GameAssembly, which records each call as text in GameAssembly.Calls. Each test builds or
 * calls a proxy, then checks either the last recorded call or the native fields behind the proxy.
 * In the iterator test the steps depend on their order: each MoveNext starts from the state and
 * current values left by the previous lines.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppSteamworks.Tests;

public unsafe class DevicePluginTests
{
    [Fact]
    public void PermissionPluginReadsAndClearsTheGamesFlagAndKey()
    {
        DevicePermissionPlugin plugin = new();
        // Constructing the proxy allocates a native object, whose class must be the one the proxy
        // type resolved to.
        Assert.Equal(Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(plugin.Pointer));
        Assert.Equal($"DevicePermissionPlugin..ctor() on 0x{plugin.Pointer:x}", GameAssembly.Calls[^1]);

        // Writes the static backing field directly on the game class with object 0. The asserts
        // then show that the property and the raw field proxy both read that same native static.
        GameAssembly.ClassOf(plugin.Pointer).Field("<isFinishRequest>k__BackingField").Set(0, true);
        Assert.True(DevicePermissionPlugin.isFinishRequest);
        Assert.True(DevicePermissionPlugin._isFinishRequest_k__BackingField);
        DevicePermissionPlugin.ResetFinishFlag();
        Assert.False(DevicePermissionPlugin.isFinishRequest);
        Assert.False(DevicePermissionPlugin._isFinishRequest_k__BackingField);

        DevicePermissionPlugin.PreferenceAndroidKey = "x";
        Assert.Equal("x", DevicePermissionPlugin.PreferenceAndroidKey);
        // A null key must go through and come back as null.
        DevicePermissionPlugin.PreferenceAndroidKey = null;
        Assert.Null(DevicePermissionPlugin.PreferenceAndroidKey);
    }

    [Fact]
    public void RequestDialogProxyStepsTheGamesIterator()
    {
        // Wraps the native iterator returned for argument 3. Before the first MoveNext, both
        // Current views are null.
        DevicePermissionPlugin._ShowSystemRequestDialog_d__8 dialog = new(Firstpass.ShowSystemRequestDialog(3));
        Assert.Null(dialog.System_Collections_IEnumerator_Current);
        Assert.Null(dialog.System_Collections_Generic_IEnumerator_System_Object__Current);

        Assert.True(dialog.MoveNext());
        // State 1 means one value has been yielded. That value is a boxed int holding the argument
        // 3, which is read by unboxing the pointer.
        Assert.Equal(1, dialog.__1__state);
        Il2CppSystem.Object current = dialog.System_Collections_IEnumerator_Current;
        Assert.Equal(3, *(int*)IL2CPP.il2cpp_object_unbox(current.Pointer));
        Assert.Equal(current.Pointer, dialog.System_Collections_Generic_IEnumerator_System_Object__Current.Pointer);
        Assert.Equal(current.Pointer, dialog.__2__current.Pointer);

        // Writing a new object into current and rewinding state to 0 shows that the proxy fields
        // write through. The next MoveNext then reruns the first step and replaces current.
        Il2CppSystem.Object other = new(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object")));
        dialog.__2__current = other;
        Assert.Equal(other.Pointer, dialog.System_Collections_IEnumerator_Current.Pointer);
        dialog.__1__state = 0;
        Assert.True(dialog.MoveNext());
        Assert.NotEqual(other.Pointer, dialog.__2__current.Pointer);
        Assert.False(dialog.MoveNext());
        // A third step ends the iterator with state -1.
        Assert.Equal(-1, dialog.__1__state);

        // The game's exception comes back as an Il2CppException that carries its message.
        Il2CppException reset = Assert.Throws<Il2CppException>(dialog.System_Collections_IEnumerator_Reset);
        Assert.Equal("Specified method is not supported.", reset.Message);
        dialog.System_IDisposable_Dispose();
        Assert.Equal(-2, dialog.__1__state);
    }

    [Fact]
    public void SettingsPluginRunsTheGamesConstructorAndOpenSettings()
    {
        DeviceSettingsPlugin plugin = new();
        Assert.Equal($"DeviceSettingsPlugin..ctor() on 0x{plugin.Pointer:x}", GameAssembly.Calls[^1]);
        // A static call records no object address, unlike the constructor entry.
        DeviceSettingsPlugin.OpenSettings();
        Assert.Equal("DeviceSettingsPlugin.OpenSettings()", GameAssembly.Calls[^1]);
    }
}
