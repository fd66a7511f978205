// Stand-in of the host program: the game's own mscorlib classes that the proxies use (Object, the value classes,
// String, Exception, Type, Delegate, MulticastDelegate, IAsyncResult, Dictionary`2), with plain bodies. The method
// tokens are this stand-in's own.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.Runtime;

public static unsafe class Mscorlib
{
    private const string Assembly = "mscorlib.dll";

    private static readonly Dictionary<GameClass, nint> typeObjects = new();

    public static GameClass Object { get; private set; }

    public static GameClass String { get; private set; }

    public static GameClass Int32 { get; private set; }

    public static GameClass Boolean { get; private set; }

    public static GameClass Exception { get; private set; }

    public static GameClass Type { get; private set; }

    public static GameClass Delegate { get; private set; }

    internal static void Define()
    {
        Object = GameAssembly.DefineClass(Assembly, "System", "Object", null);
        String = GameAssembly.DefineClass(Assembly, "System", "String", Object);
        Int32 = Value("Int32", 4);
        Boolean = Value("Boolean", 1);
        Value("UInt32", 4);
        Value("UInt64", 8);
        GameClass typeHandle = Value("RuntimeTypeHandle", 8);
        Exception = GameAssembly.DefineClass(Assembly, "System", "Exception", Object);
        Exception.DefineField("_message", false, true);
        // IAsyncResult is defined as a class deriving from Object in this stub, while in mscorlib
        // it is an interface.
        GameAssembly.DefineClass(Assembly, "System", "IAsyncResult", Object);
        // Dictionary`2 gets no fields or methods in this stub, so its objects hold nothing past
        // the header.
        GameAssembly.DefineClass(Assembly, "System.Collections.Generic", "Dictionary`2", Object);

        Type = GameAssembly.DefineClass(Assembly, "System", "Type", Object);
        GameField impl = Type.DefineField("_impl", false);
        Type.DefineMethod(100664001, "internal_from_handle", (m, obj, args) => TypeObject(GameAssembly.ClassOfType(*(nint*)args[0])));
        Type.DefineMethod(100664002, "MakeGenericType", (m, obj, args) =>
        {
            nint[] arguments = GameAssembly.ArrayItems((nint)args[0]).ToArray();
            GameClass definition = GameAssembly.ClassOfType(impl.Get<nint>(obj));
            return TypeObject(definition.MakeGeneric(Array.ConvertAll(arguments, type => GameAssembly.ClassOfType(impl.Get<nint>(type)))));
        });
        Type.DefineMethod(100664003, "get_TypeHandle", (m, obj, args) => GameAssembly.Box(typeHandle, impl.Get<nint>(obj)));

        Delegate = GameAssembly.DefineClass(Assembly, "System", "Delegate", Object);
        Delegate.DefineField("method_ptr", false);
        // The delegates array sits on Delegate in this stub, whereas IL2CPP's mscorlib keeps the
        // invocation array as a field of MulticastDelegate.
        Delegate.DefineField("delegates", false, true);
        Delegate.DefineMethod(100664011, "Combine", (m, obj, args) => Combine((nint)args[0], (nint)args[1]));
        Delegate.DefineMethod(100664012, "Remove", (m, obj, args) => Remove((nint)args[0], (nint)args[1]));
        GameAssembly.DefineClass(Assembly, "System", "MulticastDelegate", Delegate);
    }

    public static nint[] InvocationList(nint dlg)
    {
        if (dlg == 0)
            return [];
        nint list = Delegate.Field("delegates").Get<nint>(dlg);
        return list == 0 ? [dlg] : GameAssembly.ArrayItems(list).ToArray();
    }

    // What the game's Invoke of a delegate does: runs each delegate of its invocation list with the arguments.
    public static void InvokeDelegate(nint dlg, void** args)
    {
        foreach (nint single in InvocationList(dlg))
            GameAssembly.Target<GameDelegateTarget>(Delegate.Field("method_ptr").Get<nint>(single))(args);
    }

    public static nint Combine(nint a, nint b)
    {
        if (a == 0)
            return b;
        if (b == 0)
            return a;
        return Multicast(a, [.. InvocationList(a), .. InvocationList(b)]);
    }

    // Takes the last run of value's invocation list out of source's; source as it was when the run isn't there.
    public static nint Remove(nint source, nint value)
    {
        nint[] list = InvocationList(source);
        nint[] removed = InvocationList(value);
        if (removed.Length == 0)
            return source;
        for (int i = list.Length - removed.Length; i >= 0; i--)
        {
            if (!list.AsSpan(i, removed.Length).SequenceEqual(removed))
                continue;
            nint[] rest = [.. list[..i], .. list[(i + removed.Length)..]];
            return rest.Length switch { 0 => 0, 1 => rest[0], _ => Multicast(source, rest) };
        }
        return source;
    }

    private static nint Multicast(nint like, nint[] list)
    {
        nint dlg = GameAssembly.NewObject(GameAssembly.ClassOf(like));
        nint array = GameAssembly.NewArray(Delegate, list.Length);
        list.CopyTo(GameAssembly.ArrayItems(array));
        Delegate.Field("delegates").Set(dlg, array);
        return dlg;
    }

    private static nint TypeObject(GameClass klass)
    {
        if (klass == null)
            return 0;
        if (!typeObjects.TryGetValue(klass, out nint type))
        {
            type = GameAssembly.NewObject(Type);
            Type.Field("_impl").Set(type, klass.TypePointer);
            typeObjects.Add(klass, type);
        }
        return type;
    }

    private static GameClass Value(string name, int size)
    {
        GameClass klass = GameAssembly.DefineClass(Assembly, "System", name, Object);
        klass.Size = size;
        return klass;
    }
}
