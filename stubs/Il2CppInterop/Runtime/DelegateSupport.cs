// Replacement of Il2CppInterop.Runtime.DelegateSupport (not served by any registry here): turns a managed delegate into
// a game delegate object of a proxy delegate class; when the game invokes it, the managed delegate runs with the game's
// arguments (objects as proxies, values read from the pointers the game passes).
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class DelegateSupport
{
    public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
    {
        if (@delegate == null)
            return null;
        ParameterInfo[] parameters = @delegate.Method.GetParameters();
        nint obj = GameAssembly.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, args =>
        {
            object[] values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = FromGame(parameters[i].ParameterType, args[i]);
            @delegate.DynamicInvoke(values);
        });
        return (T)Activator.CreateInstance(typeof(T), obj);
    }

    private static object FromGame(Type type, void* arg)
    {
        if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
            return arg == null ? null : Activator.CreateInstance(type, (nint)arg);
        if (type == typeof(bool))
            return *(bool*)arg;
        return Marshal.PtrToStructure((nint)arg, type);
    }
}
