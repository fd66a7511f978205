// Replacement of Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T> (not served by any registry here):
// a game array of object references, filled from a managed array.
namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(T[] arr)
        : base(AllocateArray(arr))
    {
    }

    private static nint AllocateArray(T[] arr)
    {
        nint array = IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)arr.Length);
        nint* elements = (nint*)(array + 4 * sizeof(nint));
        for (int i = 0; i < arr.Length; i++)
            elements[i] = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
        return array;
    }
}
