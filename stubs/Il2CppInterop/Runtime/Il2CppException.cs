// Replacement of Il2CppInterop.Runtime.Il2CppException (not served by any registry here): a game exception surfaced in
// managed code, with the game exception's message.
using System;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(nint exception)
        : base(ReadMessage(exception))
    {
    }

    public static void RaiseExceptionIfNecessary(nint returnedException)
    {
        if (returnedException != 0)
            throw new Il2CppException(returnedException);
    }

    private static unsafe string ReadMessage(nint exception)
    {
        nint field = IL2CPP.GetIl2CppField(IL2CPP.il2cpp_object_get_class(exception), "_message");
        return IL2CPP.Il2CppStringToManaged(*(nint*)(exception + (nint)IL2CPP.il2cpp_field_get_offset(field)));
    }
}
