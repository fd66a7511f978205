using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Il2CppSteamworks.Tests;

public unsafe class CallbackHubTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so every test starts with an empty
    /// list.
    /// </summary>
    private readonly List<string> ran = new();

    /// <summary>
    /// Passes the arguments as the game would, as pointers to the value and to the ioFailure flag,
    /// to the Invoke of the delegate object's own game class. A DispatchDelegate built from a
    /// one-parameter action reads only the first pointer; an APIDispatchDelegate reads both.
    /// </summary>
    private static void GameInvokes(Il2CppObjectBase dlg, ulong value, bool ioFailure = false)
    {
        void** args = stackalloc void*[2] { &value, &ioFailure };
        GameAssembly.ClassOf(dlg.Pointer).Method("Invoke").Invoke(dlg.Pointer, args);
    }

    [Fact]
    public void RegisteredCallbacksRunWhenTheGameDispatches()
    {
        SteamCallbacks.CallbackHub<ulong>.DispatchDelegate first = (Action<ulong>)(value => ran.Add("first " + value));
        SteamCallbacks.CallbackHub<ulong>.DispatchDelegate second = (Action<ulong>)(value => ran.Add("second " + value));
        // DispatchCallback uses this class pointer of the closed CallbackHub<ulong> to find its
        // OnRunCallback.
        nint hub = Il2CppClassPointerStore<SteamCallbacks.CallbackHub<ulong>>.NativeClassPtr;
        ulong value = 7;

        SteamCallbacks.CallbackHub<ulong>.RegisterCallback(first);
        SteamCallbacks.CallbackHub<ulong>.add_m_Func(second);
        Assert.Equal(2, SteamCallbacks.CallbackHub<ulong>.CallbackCount);
        // OnRunCallback hands &value to the combined delegate, which runs first and then second,
        // in the order they were added.
        Firstpass.DispatchCallback(hub, &value);
        Assert.Equal(["first 7", "second 7"], ran);

        SteamCallbacks.CallbackHub<ulong>.UnregisterCallback(first);
        // Removing a delegate that is no longer in the list changes nothing, so second stays and
        // the count is still 1.
        SteamCallbacks.CallbackHub<ulong>.UnregisterCallback(first);
        Assert.Equal(1, SteamCallbacks.CallbackHub<ulong>.CallbackCount);
        value = 8;
        Firstpass.DispatchCallback(hub, &value);
        Assert.Equal(["first 7", "second 7", "second 8"], ran);

        // Once the last delegate is removed, Remove yields null and m_Func reads back as null.
        SteamCallbacks.CallbackHub<ulong>.remove_m_Func(second);
        Assert.Equal(0, SteamCallbacks.CallbackHub<ulong>.CallbackCount);
        Assert.Null(SteamCallbacks.CallbackHub<ulong>.m_Func);
    }

    [Fact]
    public void HubStateIsTheGamesAndEachClosedHubKeepsItsOwn()
    {
        // This holds only while no test calls BuildCCallbackBase on CallbackHub<uint> before this
        // point, since the field is static in the game.
        Assert.Null(SteamCallbacks.CallbackHub<uint>.m_CCallbackBase);
        // Creates one vtable object and one callback base object, and stores each in both its
        // object field and its pointer field.
        SteamCallbacks.CallbackHub<uint>.BuildCCallbackBase();
        CCallbackBaseVTable vtable = SteamCallbacks.CallbackHub<uint>.m_CallbackBaseVTable;
        CCallbackBase callbackBase = SteamCallbacks.CallbackHub<uint>.m_CCallbackBase;
        // Cast checks the object's game class against the proxy's class, so passing shows that the
        // stored objects really are of those classes.
        Assert.Equal(vtable.Pointer, vtable.Cast<CCallbackBaseVTable>().Pointer);
        Assert.Equal(callbackBase.Pointer, callbackBase.Cast<CCallbackBase>().Pointer);
        Assert.Equal(vtable.Pointer, SteamCallbacks.CallbackHub<uint>.m_pVTable);
        // m_pCCallbackBase reads back as a GCHandle struct whose handle is the same pointer that
        // was stored.
        Assert.Equal(callbackBase.Pointer, SteamCallbacks.CallbackHub<uint>.m_pCCallbackBase.handle);
        Assert.Null(SteamCallbacks.CallbackHub<ulong>.m_CCallbackBase);
        // m_size is set when the closed class is initialized, from the size of its generic
        // argument: 4 for uint and 8 for ulong.
        Assert.Equal((4, 4), (SteamCallbacks.CallbackHub<uint>.m_size, SteamCallbacks.CallbackHub<uint>.OnGetCallbackSizeBytes()));
        Assert.Equal(8, SteamCallbacks.CallbackHub<ulong>.OnGetCallbackSizeBytes());

        SteamCallbacks.CallbackHub<uint>.m_CallbackBaseVTable = null;
        SteamCallbacks.CallbackHub<uint>.m_CCallbackBase = callbackBase;
        Assert.Null(SteamCallbacks.CallbackHub<uint>.m_CallbackBaseVTable);
        Assert.Equal(callbackBase.Pointer, SteamCallbacks.CallbackHub<uint>.m_CCallbackBase.Pointer);

        SteamCallbacks.CallbackHub<uint>.DispatchDelegate func = (Action<uint>)(value => { });
        SteamCallbacks.CallbackHub<uint>.m_Func = func;
        Assert.Equal(func.Pointer, SteamCallbacks.CallbackHub<uint>.m_Func.Pointer);
        SteamCallbacks.CallbackHub<uint>.m_Func = null;
        Assert.Null(SteamCallbacks.CallbackHub<uint>.m_Func);

        Assert.Null(SteamCallbacks.CallbackHub<uint>.callResultFuncs);
        // A bare game Dictionary`2 object, used only as a pointer to store and read back.
        nint dictionary = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"));
        SteamCallbacks.CallbackHub<uint>.callResultFuncs = new(dictionary);
        Assert.Equal(dictionary, SteamCallbacks.CallbackHub<uint>.callResultFuncs.Pointer);
    }

    [Fact]
    public void DispatchDelegatesCombineAndRemoveInTheGame()
    {
        SteamCallbacks.CallbackHub<ulong>.DispatchDelegate a = (Action<ulong>)(value => ran.Add("a" + value));
        SteamCallbacks.CallbackHub<ulong>.DispatchDelegate b = (Action<ulong>)(value => ran.Add("b" + value));
        // a + b combines the two in the game and runs a then b. Then a + b - b leaves only a, so 2
        // adds just "a2". Lastly a - a gives null.
        GameInvokes(a + b, 1);
        GameInvokes(a + b - b, 2);
        Assert.Null(a - a);

        SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate c = (Action<ulong, bool>)((value, ioFailure) => ran.Add($"c{value} {ioFailure}"));
        SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate d = (Action<ulong, bool>)((value, ioFailure) => ran.Add($"d{value} {ioFailure}"));
        // The true flag reaches both c and d. The call with 4 passes the default false and, after
        // d is removed, runs only c.
        GameInvokes(c + d, 3, true);
        GameInvokes(c + d - d, 4);
        Assert.Null(c - c);
        Assert.Equal(["a1", "b1", "a2", "c3 True", "d3 True", "c4 False"], ran);

        nint result = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult"));
        // EndInvoke only records the call: the argument's pointer in hex, and the delegate it ran
        // on.
        a.EndInvoke(new Il2CppSystem.IAsyncResult(result));
        Assert.Equal($"DispatchDelegate.EndInvoke(0x{result:x}) on 0x{a.Pointer:x}", GameAssembly.Calls[^1]);
        c.EndInvoke(new Il2CppSystem.IAsyncResult(result));
        Assert.Equal($"APIDispatchDelegate.EndInvoke(0x{result:x}) on 0x{c.Pointer:x}", GameAssembly.Calls[^1]);
    }

    [Fact]
    public void CastToAnotherGameClassThrows()
    {
        SteamCallbacks.CallbackHub<ulong>.DispatchDelegate a = (Action<ulong>)(value => { });
        // The delegate classes differ by nesting class and by the hub's generic argument, so a
        // DispatchDelegate of CallbackHub<ulong> is neither of the other two.
        Assert.Throws<InvalidCastException>(() => ((Il2CppObjectBase)a).Cast<SteamCallbacks.CallbackHub<ulong>.APIDispatchDelegate>());
        Assert.Throws<InvalidCastException>(() => ((Il2CppObjectBase)a).Cast<SteamCallbacks.CallbackHub<uint>.DispatchDelegate>());
    }

    [Fact]
    public void VTablesReadsBackTheDictionaryItWasGiven()
    {
        // A static reference field of the nested VTables class, null until set. Setting it to null
        // clears it again.
        Assert.Null(SteamCallbacks.VTables.vtables);
        nint dictionary = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"));
        SteamCallbacks.VTables.vtables = new(dictionary);
        Assert.Equal(dictionary, SteamCallbacks.VTables.vtables.Pointer);
        SteamCallbacks.VTables.vtables = null;
        Assert.Null(SteamCallbacks.VTables.vtables);
    }
}
