/*
 * Checks that every type nested in SteamCallbacks whose name ends in "_t" maps to the game class
 * with the same nested name. It also checks that their static callback methods reach the game's
 * bodies with the arguments passed. Class lookups go through Il2CppClassPointerStore by
 * reflection, so one loop covers every proxy type. The last test swaps a game method body and
 * restores it in finally, because all tests share one game.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppSteamworks.Tests;

public unsafe class SteamCallbacksTests
{
    private static readonly Type[] CallbackTypes = typeof(SteamCallbacks).GetNestedTypes().Where(type => type.Name.EndsWith("_t")).ToArray();

    /// <summary>
    /// Reads the static NativeClassPtr of the closed generic store and looks up the game class at
    /// that pointer.
    /// </summary>
    private static GameClass GameClassOf(Type proxy) =>
        GameAssembly.Class((nint)typeof(Il2CppClassPointerStore<>).MakeGenericType(proxy).GetField("NativeClassPtr").GetValue(null));

    [Fact]
    public void EveryCallbackTypeResolvesToTheGameClassOfItsName()
    {
        Assert.Equal("Steamworks.SteamCallbacks", GameClassOf(typeof(SteamCallbacks)).FullName);
        Assert.Equal(160, CallbackTypes.Length);
        foreach (Type type in CallbackTypes)
        {
            // The null-conditional makes an unresolved type fail the name comparison instead of
            // throwing.
            Assert.Equal("Steamworks.SteamCallbacks/" + type.Name, GameClassOf(type)?.FullName);
        }
    }

    [Fact]
    public void CallbackMethodsReachTheGameBodiesWithTheirArguments()
    {
        Type[] withMethods = CallbackTypes.Where(type => type.GetMethod("OnRunCallback") != null).ToArray();
        Assert.Equal(12, withMethods.Length);
        for (int i = 0; i < withMethods.Length; i++)
        {
            Type type = withMethods[i];
            // Each class gets its own size, for example 40 for the first and 51 for the twelfth,
            // so a size read from the wrong class fails.
            GameClassOf(type).Size = 40 + i;
            type.GetMethod("OnRunCallback").Invoke(null, [(nint)1, (nint)2]);
            type.GetMethod("OnRunCallResult").Invoke(null, [(nint)3, (nint)4, true, 5UL]);
            int size = (int)type.GetMethod("OnGetCallbackSizeBytes").Invoke(null, [(nint)6]);

            // Arguments appear as passed; the bool is printed as True.
            string[] expected = [$"{type.Name}.OnRunCallback(1, 2)", $"{type.Name}.OnRunCallResult(3, 4, True, 5)", $"{type.Name}.OnGetCallbackSizeBytes(6)"];
            Assert.Equal(expected, GameAssembly.Calls.TakeLast(3));
            Assert.Equal(40 + i, size);
        }
    }

    [Fact]
    public void GameBodyThatThrowsComesBackAsIl2CppException()
    {
        GameMethod method = GameClassOf(typeof(SteamCallbacks.ScreenshotReady_t)).Method("OnGetCallbackSizeBytes");
        GameMethodBody body = method.Body;
        method.Body = (m, obj, args) => throw new InvalidOperationException("no screenshot yet");
        try
        {
            Il2CppException exception = Assert.Throws<Il2CppException>(() => SteamCallbacks.ScreenshotReady_t.OnGetCallbackSizeBytes(0));
            Assert.Equal("no screenshot yet", exception.Message);
        }
        finally
        {
            // Restores the body so later tests see the original.
            method.Body = body;
        }
    }
}
