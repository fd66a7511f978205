/*
 * Managed wrappers that reach two native runtime classes, a permission helper and a settings
 * helper, through Il2CppInterop. Each static constructor looks up its native class, forces its
 * static initialisation, and caches handles to methods and, where needed, fields. Every property
 * or method then forwards to il2cpp_runtime_invoke or reads a field through those handles. Static
 * members pass IntPtr.Zero as the instance and instance members pass the wrapper's native pointer,
 * and any native exception is rethrown as a managed one. The nested class wraps a native iterator
 * object so callers can step it with MoveNext and read Current.
 */
namespace Il2Cpp;

/// <summary>
/// Wrapper around the native permission helper class; an instance holds a native object pointer
/// through the base class, while most members here are static and need no instance.
/// </summary>
public unsafe class DevicePermissionPlugin : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native methods, filled once by the static constructor before any member of the
    /// class can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isFinishRequest_Public_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_isFinishRequest_Private_Static_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAuthorized_Public_Static_Boolean_PermissionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanShowSystemRequestDialog_Public_Static_Boolean_PermissionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSystemRequestDialog_Public_Static_IEnumerator_PermissionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetFinishFlag_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this enum to the native PermissionType by assembly, empty namespace and name; the int
    /// backing lets a value be passed as a 32-bit integer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp-firstpass.dll", "", "PermissionType")]
    public enum PermissionType : int
    {
        Camera = 0
    }

    /// <summary>
    /// Read-only view of the native static flag; the getter calls the native accessor rather than
    /// reading the backing field, so any logic inside that accessor runs.
    /// </summary>
    public static bool isFinishRequest
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10337, XrefRangeEnd = 10341, MetadataInitTokenRva = 23003684, MetadataInitFlagRva = 30126499)]
        get
        {
            // The native call writes a non-zero exception pointer here if the callee throws;
            // starting at zero means a successful call leaves nothing to raise.
            var il2cpp_exc = default(System.IntPtr);
            // The method takes no arguments, so the argument array is a null pointer.
            System.IntPtr* il2cpp_params = null;
            // Static method, so the instance pointer is IntPtr.Zero.
            var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFinishRequest_Public_Static_get_Boolean_0, System.IntPtr.Zero, (void**)il2cpp_params, ref il2cpp_exc);
            // Turns a non-zero exception pointer into a managed exception; a zero pointer returns
            // without effect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            // A bool return arrives boxed as a native object; unboxing yields a pointer to its
            // payload, which is then read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_result);
        }
    }

    /// <summary>
    /// Calls the native static ResetFinishFlag, which takes no arguments and returns nothing; only
    /// a native exception comes back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10376, XrefRangeEnd = 10384, MetadataInitTokenRva = 23003612, MetadataInitFlagRva = 30126504)]
    public static void ResetFinishFlag()
    {
        var il2cpp_exc = default(System.IntPtr);
        System.IntPtr* il2cpp_params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFinishFlag_Public_Static_Void_0, System.IntPtr.Zero, (void**)il2cpp_params, ref il2cpp_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
    }

    /// <summary>
    /// Creates a native instance in two steps: the chained constructor allocates an uninitialised
    /// native object of the resolved class and binds this wrapper to it, then the body runs the
    /// native parameterless constructor on it. Without the second step the native fields would keep
    /// their allocation defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1335)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10385, RefRangeEnd = 11720, XrefRangeStart = 10384, XrefRangeEnd = 10385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DevicePermissionPlugin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr))
    {
        var il2cpp_exc = default(System.IntPtr);
        System.IntPtr* il2cpp_params = null;
        // Instance call, so the wrapper's own native pointer is passed as the target.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
    }

    /// <summary>
    /// Runs once before first use of the class. The class pointer must be stored first, since every
    /// later lookup takes it as input.
    /// </summary>
    static DevicePermissionPlugin()
    {
        // Looks the class up by assembly name, empty namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DevicePermissionPlugin");
        // Forces native static initialisation so the static fields read through this wrapper hold
        // initialised values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr);
        // Fields are found by their native names, including the auto-property backing field name
        // with its angle brackets.
        NativeFieldInfoPtr__isFinishRequest_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, "<isFinishRequest>k__BackingField");
        NativeFieldInfoPtr_PreferenceAndroidKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, "PreferenceAndroidKey");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_isFinishRequest_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_set_isFinishRequest_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_CheckAuthorized_Public_Static_Boolean_PermissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_CanShowSystemRequestDialog_Public_Static_Boolean_PermissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ShowSystemRequestDialog_Public_Static_IEnumerator_PermissionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ResetFinishFlag_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public DevicePermissionPlugin(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the static backing field of isFinishRequest, used for direct reads that bypass
    /// the native getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isFinishRequest_k__BackingField;
    /// <summary>
    /// Copies the native static field straight into a local bool; unlike isFinishRequest, no native
    /// method runs and no exception check is made.
    /// </summary>
    public static bool _isFinishRequest_k__BackingField
    {
        get
        {
            bool il2cpp_value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isFinishRequest_k__BackingField, &il2cpp_value);
            return il2cpp_value;
        }
    }

    /// <summary>
    /// Handle for the native static string field, resolved in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PreferenceAndroidKey;
    /// <summary>
    /// Exposes the native static string as a managed string, converting in each direction on every
    /// access.
    /// </summary>
    public static string PreferenceAndroidKey
    {
        get
        {
            System.IntPtr il2cpp_value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreferenceAndroidKey, &il2cpp_value);
            // Converts the stored native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_value);
        }
        set
        {
            // Converts the managed value into a native string and stores its pointer in the static
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreferenceAndroidKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Binds this wrapper to the nested native iterator type; the class forwards that iterator's
    /// enumerator members to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DevicePermissionPlugin/<ShowSystemRequestDialog>d__8")]
    public sealed class _ShowSystemRequestDialog_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation of the iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10222)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 10313, XrefRangeStart = 91, XrefRangeEnd = 91, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The result is discarded here; the same conversion is repeated below as the instance
            // argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exc = default(System.IntPtr);
            System.IntPtr* il2cpp_params = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns its unboxed boolean result, as in the
        /// outer getter; false means the iteration has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10313, XrefRangeEnd = 10328, MetadataInitTokenRva = 23028448, MetadataInitFlagRva = 30126505)]
        public bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exc = default(System.IntPtr);
            System.IntPtr* il2cpp_params = null;
            var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_result);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. A zero result becomes
        /// null; anything else gets a new wrapper, so two reads never return the same wrapper
        /// instance, even for the same native object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10328, RefRangeEnd = 10331, XrefRangeStart = 10328, XrefRangeEnd = 10328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_exc = default(System.IntPtr);
                System.IntPtr* il2cpp_params = null;
                var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                return il2cpp_result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(il2cpp_result);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10331, XrefRangeEnd = 10337, MetadataInitTokenRva = 23028480, MetadataInitFlagRva = 30126506)]
        public void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exc = default(System.IntPtr);
            System.IntPtr* il2cpp_params = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator; it calls a separate native method from the
        /// generic getter but converts the result the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10328, RefRangeEnd = 10331, XrefRangeStart = 10328, XrefRangeEnd = 10331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_exc = default(System.IntPtr);
                System.IntPtr* il2cpp_params = null;
                var il2cpp_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
                return il2cpp_result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(il2cpp_result);
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set in the outer class's store. It then runs class init and caches handles for the
        /// state and current fields and for six methods.
        /// </summary>
        static _ShowSystemRequestDialog_d__8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DevicePermissionPlugin>.NativeClassPtr, "<ShowSystemRequestDialog>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr);
            // Field names keep their angle brackets and are passed exactly as the native type
            // declares them.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowSystemRequestDialog_d__8>.NativeClassPtr, 100665869);
        }

        /// <summary>
        /// Wraps an existing native iterator object by pointer.
        /// </summary>
        public _ShowSystemRequestDialog_d__8(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the iterator's state integer in place: on every access the field's byte
        /// offset comes from its handle and is added to the object's native address. For example,
        /// an object at address A with offset 16 keeps its state at A + 16.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)field_ptr;
            }
            set
            {
                System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)field_ptr = value;
            }
        }

        /// <summary>
        /// Object reference held as the iterator's current value, located by the same offset
        /// arithmetic as the state field.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var il2cpp_value = *(System.IntPtr*)field_ptr;
                // Zero becomes null; any other pointer is wrapped in a new Il2CppSystem.Object.
                return il2cpp_value == System.IntPtr.Zero ? null : new Il2CppSystem.Object(il2cpp_value);
            }
            set
            {
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference.
                System.IntPtr base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this, so a null value can be stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (System.IntPtr)((byte*)base_ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the iterator type, set by its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

/// <summary>
/// Wrapper around the native settings helper; it follows the same pattern as the permission
/// wrapper, with one static method and a constructor.
/// </summary>
public unsafe class DeviceSettingsPlugin : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenSettings_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static OpenSettings with no arguments; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10222)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 91, RefRangeEnd = 10313, XrefRangeStart = 91, XrefRangeEnd = 10313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void OpenSettings()
    {
        var il2cpp_exc = default(System.IntPtr);
        System.IntPtr* il2cpp_params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSettings_Public_Static_Void_0, System.IntPtr.Zero, (void**)il2cpp_params, ref il2cpp_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
    }

    /// <summary>
    /// Same two-step creation as the permission wrapper: allocate and bind the native object, then
    /// run its native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1335)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 10385, RefRangeEnd = 11720, XrefRangeStart = 10385, XrefRangeEnd = 11720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DeviceSettingsPlugin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceSettingsPlugin>.NativeClassPtr))
    {
        var il2cpp_exc = default(System.IntPtr);
        System.IntPtr* il2cpp_params = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_params, ref il2cpp_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exc);
    }

    /// <summary>
    /// Resolves the class, runs its static initialisation, then caches the two method handles; this
    /// class needs no field handles.
    /// </summary>
    static DeviceSettingsPlugin()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceSettingsPlugin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DeviceSettingsPlugin");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceSettingsPlugin>.NativeClassPtr);
        NativeMethodInfoPtr_OpenSettings_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceSettingsPlugin>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceSettingsPlugin>.NativeClassPtr, 100663306);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public DeviceSettingsPlugin(System.IntPtr pointer) : base(pointer)
    {
    }
}
