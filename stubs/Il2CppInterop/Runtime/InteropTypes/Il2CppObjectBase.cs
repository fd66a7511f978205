// Replacement of Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (not served by any registry here): a managed
// wrapper of a game object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(nint pointer) => Pointer = pointer;

    public nint Pointer { get; }

    public T Cast<T>() where T : Il2CppObjectBase
    {
        nint expected = Il2CppClassPointerStore<T>.NativeClassPtr;
        if (!IL2CPP.il2cpp_class_is_assignable_from(expected, IL2CPP.il2cpp_object_get_class(Pointer)))
            throw new InvalidCastException("The game object is not a " + typeof(T).Name + ".");
        return (T)Activator.CreateInstance(typeof(T), Pointer);
    }
}
