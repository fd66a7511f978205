/*
 * Wraps the IL2CPP runtime class Steamworks.SteamCallbacks, its nested generic CallbackHub<T> and
 * two delegate types nested in that hub, so managed code can call their native methods and read or
 * write their static fields. Static constructors first resolve native class pointers: the outer
 * class by assembly, namespace and name, and each nested generic by looking it up inside its
 * parent's class and closing it over T's class. They then cache field handles by name and method
 * handles by metadata token. Each wrapper packs its arguments as native pointers in a stackalloc
 * array and calls il2cpp_runtime_invoke, passing 0 as the instance for statics. A nonzero
 * exception pointer is rethrown as a managed exception, boxed results are unboxed, and
 * object-valued fields come back as fresh wrappers, or null when the stored pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Object
{
    public abstract partial class CallbackHub<T> : Object where T : new()
    {
        /// <summary>
        /// Managed view of a native multicast delegate over T; the operators let an Action&lt;T&gt;
        /// stand in for it and let handlers be combined and removed on the native side.
        /// </summary>
        public sealed class DispatchDelegate : MulticastDelegate
        {
            /// <summary>
            /// Native method handles filled once by the static constructor below and read by the
            /// wrapper methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(IAsyncResult result)
            {
                // The returned pointer is discarded, so this call only matters for the not-null
                // check it makes on this wrapper before any arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // One-slot argument array holding the native pointer of result; a null result is
                // passed as a zero pointer.
                nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                // Invokes the native EndInvoke on this delegate's own object; exc receives a
                // native exception pointer if the call throws.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Turns a nonzero exc into a managed exception so native failures surface to the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// DelegateSupport builds a native delegate of this type whose invocation calls back
            /// into the managed Action c.
            /// </summary>
            public static implicit operator DispatchDelegate(System.Action<T> c)
            {
                return DelegateSupport.ConvertDelegate<DispatchDelegate>(c);
            }

            public static DispatchDelegate operator +(DispatchDelegate c, DispatchDelegate d)
            {
                // Combine runs on the runtime's own Delegate type, so its result is a plain
                // Delegate that Cast reinterprets as DispatchDelegate.
                return Delegate.Combine(c, d).Cast<DispatchDelegate>();
            }

            public static DispatchDelegate operator -(DispatchDelegate c, DispatchDelegate d)
            {
                // Removing the last handler leaves no delegate, so Remove yields null.
                Delegate obj = Delegate.Remove(c, d);
                // The null check keeps Cast from being called on null; callers get null back when
                // no handler remains.
                return (obj != null) ? obj.Cast<DispatchDelegate>() : null;
            }

            static DispatchDelegate()
            {
                // Finds "DispatchDelegate" nested in CallbackHub<T>'s class, takes its open
                // generic type, closes it over T's type, and stores the class of the result; for
                // CallbackHub<X> this gives DispatchDelegate closed over X. It reads
                // CallbackHub<T>'s class pointer, so that pointer must already be set.
                Il2CppClassPointerStore<DispatchDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSteamworks.SteamCallbacks.CallbackHub<T>>.NativeClassPtr, "DispatchDelegate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Each handle is looked up by a fixed metadata token within the closed class, one
                // token per native member.
                DispatchDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispatchDelegate>.NativeClassPtr, 100666513);
                DispatchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispatchDelegate>.NativeClassPtr, 100666514);
                DispatchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispatchDelegate>.NativeClassPtr, 100666515);
                DispatchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DispatchDelegate>.NativeClassPtr, 100666516);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; no native object is created.
            /// </summary>
            public DispatchDelegate(nint pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class APIDispatchDelegate : MulticastDelegate
        {
            /// <summary>
            /// Native method handles for this delegate type, read by its wrappers.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_AsyncCallback_Object_0;

            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void EndInvoke(IAsyncResult result)
            {
                // The result is discarded; only the not-null check on this wrapper matters before
                // the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
                // Same call pattern as DispatchDelegate.EndInvoke: the native method runs on this
                // instance with result's pointer, zero when result is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Field handles for CallbackHub&lt;T&gt;'s static fields, looked up by name in the static
        /// constructor and used by the static properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CallbackBaseVTable;

        private static readonly nint NativeFieldInfoPtr_m_pVTable;

        private static readonly nint NativeFieldInfoPtr_m_CCallbackBase;

        private static readonly nint NativeFieldInfoPtr_m_pCCallbackBase;

        private static readonly nint NativeFieldInfoPtr_m_Func;

        private static readonly nint NativeFieldInfoPtr_callResultFuncs;

        private static readonly nint NativeFieldInfoPtr_m_size;

        /// <summary>
        /// Method handles for CallbackHub&lt;T&gt;'s static methods, looked up by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0;

        private static readonly nint NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0;

        private static readonly nint NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0;

        private static readonly nint NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_APIDispatchDelegate_T_SteamAPICall_t_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

        private static readonly nint NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25440, XrefRangeEnd = 25464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe static void add_m_Func(DispatchDelegate value)
        {
        	nint exc = default;
        	nint* param = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25464, XrefRangeEnd = 25488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe static void remove_m_Func(DispatchDelegate value)
        {
        	nint exc = default;
        	nint* param = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native getter with no arguments; the int comes back boxed and is read by
        /// dereferencing the unboxed data pointer.
        /// </summary>
        public unsafe static int CallbackCount
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25488, XrefRangeEnd = 25506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
            	nint exc = default;
            	nint* param = null;
            	nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, 0, (void**)param, ref exc);
            	Il2CppException.RaiseExceptionIfNecessary(exc);
            	return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25506, XrefRangeEnd = 25543, MetadataInitTokenRva = 22537104L, MetadataInitFlagRva = 30168924L)]
        [CallerCount(0)]
        public unsafe static void RegisterCallback(DispatchDelegate func)
        {
        	nint exc = default;
        	nint* param = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(func)};
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25543, XrefRangeEnd = 25584, MetadataInitTokenRva = 22547364L, MetadataInitFlagRva = 30168925L)]
        [CallerCount(0)]
        public unsafe static void UnregisterCallback(DispatchDelegate func)
        {
        	nint exc = default;
        	nint* param = stackalloc nint[1]{IL2CPP.Il2CppObjectBaseToPtr(func)};
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25639, XrefRangeEnd = 25708, MetadataInitTokenRva = 23071576L, MetadataInitFlagRva = 30168928L)]
        [CallerCount(0)]
        public unsafe static void BuildCCallbackBase()
        {
        	nint exc = default;
        	nint* param = null;
        	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the static field's slot as an object pointer; zero gives null, otherwise a new
        /// wrapper is built around it. The setter stores value's pointer, or zero for null.
        /// </summary>
        public unsafe static CCallbackBaseVTable m_CallbackBaseVTable
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CallbackBaseVTable, &value);
                return (value == 0) ? null : new CCallbackBaseVTable(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CallbackBaseVTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the raw pointer stored in the static field, with no wrapping.
        /// </summary>
        public unsafe static nint m_pVTable
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_pVTable, &value);
                return value;
            }
        }

        /// <summary>
        /// Same null-or-wrap read and pointer write as m_CallbackBaseVTable.
        /// </summary>
        public unsafe static CCallbackBase m_CCallbackBase
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CCallbackBase, &value);
                return (value == 0) ? null : new CCallbackBase(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_CCallbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field's value is copied straight into a GCHandle struct, so the result is a copy of
        /// the stored handle.
        /// </summary>
        public unsafe static GCHandle m_pCCallbackBase
        {
            get
            {
                GCHandle value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_pCCallbackBase, &value);
                return value;
            }
        }

        /// <summary>
        /// Each read wraps the stored pointer in a new DispatchDelegate, so two reads of the same
        /// handler are different managed objects and reference comparison between them fails.
        /// </summary>
        public unsafe static DispatchDelegate m_Func
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Func, &value);
                return (value == 0) ? null : new DispatchDelegate(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Func, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime dictionary keyed by ulong; as with m_Func, every read returns a new wrapper over
        /// the same native dictionary, so changes made through it act on the shared native field.
        /// </summary>
        public unsafe static Dictionary<ulong, APIDispatchDelegate> callResultFuncs
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_callResultFuncs, &value);
                return (value == 0) ? null : new Dictionary<ulong, APIDispatchDelegate>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_callResultFuncs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is copied directly into value, so unlike the method results no unboxing is
        /// needed.
        /// </summary>
        public unsafe static int m_size
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_size, &value);
                return value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25773, XrefRangeEnd = 25782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int OnGetCallbackSizeBytes()
        {
        	nint exc = default;
        	nint* param = null;
        	nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, 0, (void**)param, ref exc);
        	Il2CppException.RaiseExceptionIfNecessary(exc);
        	return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static CallbackHub()
        {
            // Resolves "CallbackHub`1" nested in SteamCallbacks' class and closes it over T's
            // class, the same way DispatchDelegate is resolved; this depends on SteamCallbacks'
            // class pointer already being stored.
            Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSteamworks.SteamCallbacks>.NativeClassPtr, "CallbackHub`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer so the native static fields exist before their
            // handles are fetched and read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr);
            // Field handles are found by name; a name not present in the native class gives no
            // usable handle for the matching property.
            NativeFieldInfoPtr_m_CallbackBaseVTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_CallbackBaseVTable");
            NativeFieldInfoPtr_m_pVTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_pVTable");
            NativeFieldInfoPtr_m_CCallbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_CCallbackBase");
            NativeFieldInfoPtr_m_pCCallbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_pCCallbackBase");
            NativeFieldInfoPtr_m_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_Func");
            NativeFieldInfoPtr_callResultFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "callResultFuncs");
            NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_size");
            // Method handles are found by fixed metadata tokens within the closed CallbackHub<T>
            // class.
            NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665987);
            NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665988);
            NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665989);
            NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665990);
            NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665991);
            NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_APIDispatchDelegate_T_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665996);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100665997);
        }

        /// <summary>
        /// Wraps an existing native hub object by pointer.
        /// </summary>
        public CallbackHub(nint pointer)
            : base(pointer)
        {
        }
    }

    static SteamCallbacks()
    {
        // Finds the native class by assembly file, namespace and class name; CallbackHub<T>'s
        // nested-type lookup starts from this pointer.
        Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamCallbacks");
        // Runs the native static initializer once the class pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native SteamCallbacks object by pointer.
    /// </summary>
    public SteamCallbacks(nint pointer)
        : base(pointer)
    {
    }
}
