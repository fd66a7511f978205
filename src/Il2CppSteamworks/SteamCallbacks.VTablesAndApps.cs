/*
 * Gives managed code access to native IL2CPP classes nested inside SteamCallbacks. Each wrapper's
 * static constructor finds its native class by name under the parent class pointer, records it in
 * Il2CppClassPointerStore, and resolves native method handles by metadata token. The delegate
 * wrapper also closes its open generic definition over T, and converts a System.Action<T, bool>
 * into a native delegate that can be combined and removed. VTables reads and writes one static
 * native dictionary field through IL2CPP field calls. Every lookup starts from a parent class
 * pointer, so the pointer for SteamCallbacks, or for CallbackHub<T> in the delegate's case, must
 * be stored before any of these static constructors runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    public abstract partial class CallbackHub<T> : Il2CppSystem.Object where T : new()
    {
        public sealed partial class APIDispatchDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs once per closed T. It produces the native class for the delegate closed over T
            /// and stores it, then resolves the delegate's four method handles on that closed
            /// class. For T bound to some callback struct, the stored pointer is the native class
            /// of APIDispatchDelegate specialised for that struct, not the shared open definition.
            /// </summary>
            static APIDispatchDelegate()
            {
                // Finds the delegate by name under the parent's native class. The class found this
                // way is the open generic definition, which is why the steps below close it over
                // T.
                nint openClass = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr,
                    "APIDispatchDelegate"
                );
                // IL2CPP class pointers are turned into Il2CppSystem.Type objects through their
                // type handles so that reflection's MakeGenericType can be used on the native
                // side.
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
                // The native class of T must already be registered in its pointer store, or no
                // type can be built for it.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)
                );
                // The array has exactly one element because the delegate has the single type
                // parameter T, so MakeGenericType needs one argument.
                Il2CppSystem.Type closedType = openType.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })
                );
                // Converts the closed type's handle back into a class pointer. Without this step
                // the store would keep the open definition, and the method lookups and wrapped
                // instances below would target a class with no concrete T.
                Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<APIDispatchDelegate>.NativeClassPtr;
                // This lookup must come after the store is updated, because it reads the closed
                // class pointer. The four tokens are consecutive and belong to the constructor,
                // Invoke, BeginInvoke and EndInvoke, in field-name order.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists at the given pointer. Nothing is
            /// constructed on the native side.
            /// </summary>
            public APIDispatchDelegate(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// DelegateSupport builds a native delegate that forwards calls to the managed action.
            /// By the field names, the native Invoke takes (T, bool), which matches the two
            /// arguments of Action&lt;T, bool&gt;.
            /// </summary>
            public static implicit operator APIDispatchDelegate(System.Action<T, bool> c)
            {
                return DelegateSupport.ConvertDelegate<APIDispatchDelegate>(c);
            }

            public static APIDispatchDelegate operator +(
                APIDispatchDelegate c,
                APIDispatchDelegate d
            )
            {
                // Delegate.Combine returns the base Il2CppSystem.Delegate, so the result is cast
                // back to this wrapper type to keep + closed over APIDispatchDelegate.
                return Il2CppSystem.Delegate.Combine(c, d).Cast<APIDispatchDelegate>();
            }

            public static APIDispatchDelegate operator -(
                APIDispatchDelegate c,
                APIDispatchDelegate d
            )
            {
                // Remove can leave nothing, for example when a single-entry delegate is subtracted
                // from itself. In that case null is returned rather than calling Cast on a null
                // object.
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(c, d);
                return obj is null ? null : obj.Cast<APIDispatchDelegate>();
            }
        }
    }

    /// <summary>
    /// Wraps a native class whose only member shown here is a static dictionary that maps an
    /// Il2CppSystem.Type to a CCallbackBaseVTable.
    /// </summary>
    public abstract class VTables : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field info. It is resolved once in the static constructor,
        /// and every get and set of vtables depends on it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vtables;

        static VTables()
        {
            // Looked up by name under SteamCallbacks' native class, so that class pointer has to
            // be stored first.
            Il2CppClassPointerStore<VTables>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,
                "VTables"
            );
            // Runs the native class's static initialisation before the field handle is taken, so
            // later reads of vtables see the class's static state rather than an uninitialised
            // one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VTables>.NativeClassPtr);
            NativeFieldInfoPtr_vtables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VTables>.NativeClassPtr, "vtables");
        }

        public VTables(nint pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<
            Il2CppSystem.Type,
            CCallbackBaseVTable
        > vtables
        {
            // Copies the field's raw object pointer into a local. A zero pointer means the native
            // field holds null, and null is returned. Any other value is wrapped in a new managed
            // object over the same native dictionary, so two gets give two wrappers but share one
            // underlying dictionary.
            get
            {
                nint value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vtables, &value);
                return value == 0 ? null : new(value);
            }
            // Writes the native pointer behind the managed wrapper into the static field,
            // replacing the dictionary that every later get will see.
            set => IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_vtables,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Each of the nine callback wrappers from here down follows one pattern: a name lookup under
    /// SteamCallbacks, then storing the class pointer, native class initialisation, and three
    /// method handles taken from consecutive tokens.
    /// </summary>
    public abstract class SteamAppInstalled_t : Il2CppSystem.Object
    {
        /// <summary>
        /// The three handles refer to static native methods. Their field names give the signatures:
        /// run a callback from two pointers, run a call result with an extra bool and ulong, and
        /// report the callback's size in bytes as an int from a pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static SteamAppInstalled_t()
        {
            // The lookup is by the exact nested-type name, so this string must match the native
            // class name.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppInstalled_t");
            Il2CppClassPointerStore<SteamAppInstalled_t>.NativeClassPtr = classPtr;
            // The native class is initialised right after its pointer is stored. The three token
            // lookups then run against that same pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666000);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666001);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666002);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything
        /// natively.
        /// </summary>
        public SteamAppInstalled_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class SteamAppUninstalled_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static SteamAppUninstalled_t()
        {
            // Same pattern as SteamAppInstalled_t, looked up under its own name and using the next
            // three tokens in sequence.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppUninstalled_t");
            Il2CppClassPointerStore<SteamAppUninstalled_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666003);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666004);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666005);
        }

        /// <summary>
        /// Pointer-wrapping constructor. The native object must already exist.
        /// </summary>
        public SteamAppUninstalled_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class DlcInstalled_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static DlcInstalled_t()
        {
            // Same pattern, with the three tokens following those of SteamAppUninstalled_t.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "DlcInstalled_t");
            Il2CppClassPointerStore<DlcInstalled_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666006);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666007);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666008);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public DlcInstalled_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class RegisterActivationCodeResponse_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static RegisterActivationCodeResponse_t()
        {
            // Same pattern. Changing the name string here would break the lookup for this class
            // only, without affecting the other wrappers.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RegisterActivationCodeResponse_t");
            Il2CppClassPointerStore<RegisterActivationCodeResponse_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666009);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666010);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666011);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public RegisterActivationCodeResponse_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class NewUrlLaunchParameters_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static NewUrlLaunchParameters_t()
        {
            // Same pattern, with the three tokens continuing the shared run.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NewUrlLaunchParameters_t");
            Il2CppClassPointerStore<NewUrlLaunchParameters_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666012);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666013);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666014);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public NewUrlLaunchParameters_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class AppProofOfPurchaseKeyResponse_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static AppProofOfPurchaseKeyResponse_t()
        {
            // Same pattern, with its own name lookup and the next three consecutive tokens.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AppProofOfPurchaseKeyResponse_t");
            Il2CppClassPointerStore<AppProofOfPurchaseKeyResponse_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666015);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666016);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666017);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public AppProofOfPurchaseKeyResponse_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class FileDetailsResult_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static FileDetailsResult_t()
        {
            // Same pattern, with its own name lookup and the next three consecutive tokens.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FileDetailsResult_t");
            Il2CppClassPointerStore<FileDetailsResult_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666018);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666019);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666020);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public FileDetailsResult_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class PersonaStateChange_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static PersonaStateChange_t()
        {
            // Same pattern, with its own name lookup and the next three consecutive tokens.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "PersonaStateChange_t");
            Il2CppClassPointerStore<PersonaStateChange_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666021);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666022);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666023);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public PersonaStateChange_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class GameOverlayActivated_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static GameOverlayActivated_t()
        {
            // Same pattern, with its own name lookup and the next three consecutive tokens.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameOverlayActivated_t");
            Il2CppClassPointerStore<GameOverlayActivated_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666024);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666025);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666026);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public GameOverlayActivated_t(nint pointer) : base(pointer)
        {
        }
    }

    public abstract class GameServerChangeRequested_t : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

        static GameServerChangeRequested_t()
        {
            // Same pattern, and the last of the run. Its three tokens directly follow
            // GameOverlayActivated_t's.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameServerChangeRequested_t");
            Il2CppClassPointerStore<GameServerChangeRequested_t>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666027);
            NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666028);
            NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666029);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public GameServerChangeRequested_t(nint pointer) : base(pointer)
        {
        }
    }
}
