// Replacement of Il2CppInterop.Runtime.IL2CPP (not served by any registry here): the lookups and the il2cpp_* imports
// that src/ calls. The real library imports il2cpp_* from the game's GameAssembly; here they reach the stand-in game
// runtime in Game/GameAssembly.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static nint GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        GameAssembly.FindClass(assemblyName, namespaze, className)?.Pointer ?? 0;

    public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName) =>
        GameAssembly.Class(enclosingType)?.FindNested(nestedTypeName)?.Pointer ?? 0;

    public static nint GetIl2CppMethodByToken(nint clazz, int token) =>
        GameAssembly.Class(clazz)?.FindMethod(token)?.Pointer ?? 0;

    public static nint GetIl2CppField(nint clazz, string fieldName) =>
        GameAssembly.Class(clazz)?.FindField(fieldName)?.Pointer ?? 0;

    public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? 0;

    public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("The object is null.");

    public static string Il2CppStringToManaged(nint il2CppString) => GameAssembly.ReadString(il2CppString);

    public static nint ManagedStringToIl2Cpp(string str) => GameAssembly.NewString(str);

    public static void il2cpp_runtime_class_init(nint klass) => GameAssembly.Class(klass)?.Initialize();

    public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, ref nint exc)
    {
        exc = 0;
        try
        {
            GameMethod target = GameAssembly.Method(method) ?? throw new MissingMethodException("No game method at " + method);
            return target.Invoke(obj, param);
        }
        catch (Exception e)
        {
            exc = GameAssembly.NewException(e.Message);
            return 0;
        }
    }

    public static nint il2cpp_object_new(nint klass) => GameAssembly.NewObject(GameAssembly.Class(klass));

    public static nint il2cpp_object_unbox(nint obj) => obj + GameAssembly.HeaderSize;

    public static nint il2cpp_object_get_class(nint obj) => *(nint*)obj;

    public static bool il2cpp_class_is_assignable_from(nint klass, nint oklass) =>
        GameAssembly.Class(oklass)?.IsSubclassOf(GameAssembly.Class(klass)) ?? false;

    public static nint il2cpp_class_get_type(nint klass) => GameAssembly.Class(klass)?.TypePointer ?? 0;

    public static nint il2cpp_class_from_type(nint type) => GameAssembly.ClassOfType(type)?.Pointer ?? 0;

    public static nint il2cpp_array_new(nint elementTypeInfo, ulong length) =>
        GameAssembly.NewArray(GameAssembly.Class(elementTypeInfo), (long)length);

    public static uint il2cpp_field_get_offset(nint field) => (uint)GameAssembly.Field(field).Offset;

    public static void il2cpp_field_static_get_value(nint field, void* value) => GameAssembly.Field(field).GetStatic(value);

    public static void il2cpp_field_static_set_value(nint field, void* value) => GameAssembly.Field(field).SetStatic(value);

    /// <summary>
    /// This stub only stores the pointer, with no garbage-collector write barrier, unlike the
    /// il2cpp export, which also tells the collector about the store.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint gcObj) => *(nint*)targetAddress = gcObj;
}
