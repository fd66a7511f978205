// Proxy of the game's mscorlib class System.Type (Il2CppInterop generates it from the game; not served by a registry
// here): the members src/ calls, each invoking the game's method.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public unsafe class Type : Object
{
    private static readonly nint NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
        NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Type>.NativeClassPtr, 100664003);
    }

    public Type(nint pointer)
        : base(pointer)
    {
    }

    public static Type internal_from_handle(nint handle)
    {
        void** args = stackalloc void*[1];
        args[0] = &handle;
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Internal_Static_Type_IntPtr_0, 0, args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : new Type(result);
    }

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
        nint exc = default;
        // Il2CppInterop's generated proxies call a virtual method through
        // il2cpp_object_get_virtual_method, so that the object's own override runs. This stub
        // instead invokes System.Type's declared method directly, and so does get_TypeHandle
        // below.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : new Type(result);
    }

    public RuntimeTypeHandle TypeHandle
    {
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
