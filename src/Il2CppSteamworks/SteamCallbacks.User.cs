/*
 * Binds managed wrapper classes to Steam callback types that exist as nested classes of
 * SteamCallbacks inside the IL2CPP runtime. Each wrapper's static constructor does three things in
 * order. It finds its native class by name under the outer SteamCallbacks class pointer, asks the
 * runtime to initialize that class, and then resolves three native method handles by metadata
 * token into static fields. These steps run once per wrapper, when the type is first touched, and
 * they rely on SteamCallbacks' own native class pointer already being set. Instances never create
 * native objects; their constructors only wrap a pointer to an object that already exists in the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSteamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class ClientGameServerDeny_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any instance is built or any static member is read. The order
            /// matters because every later line reads the class pointer that the first line stores.
            /// </summary>
            static ClientGameServerDeny_t()
            {
                // GetIl2CppNestedType looks inside the native SteamCallbacks class for a nested
                // type with exactly this name, so the string must match the runtime type name
                // character for character. The result is cached in the per-type generic store,
                // which every following line reads back.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClientGameServerDeny_t");
                // Asks the runtime to initialize the native class before any of its methods are
                // looked up, so the class is fully set up when its method handles are taken.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr);
                // Method tokens are resolved against this class pointer only. This class uses
                // three consecutive tokens, 100666429 through 100666431, one per handle, and the
                // next wrapper continues at 100666432.
                ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666429);
                // The handle named for OnRunCallResult carries a Boolean and a UInt64 beyond the
                // two pointers that OnRunCallback takes, so the two handles are not
                // interchangeable when invoked.
                ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666430);
                // The last handle is named for a method that takes one pointer and returns an
                // Int32, unlike the two void handles above it.
                ClientGameServerDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666431);
            }

            /// <summary>
            /// Wraps a pointer to an existing native object and passes it unchanged to the base
            /// wrapper. Because the class is abstract, only a derived class can call this
            /// constructor.
            /// </summary>
            public ClientGameServerDeny_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Same pattern as the class above, bound to the nested native type named IPCFailure_t.
        /// </summary>
        public abstract class IPCFailure_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly fields can be assigned only in the static constructor, so after it
            /// runs these handles cannot change for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            /// <summary>
            /// Holds the handle resolved from the second token of this class's run, 100666433.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            /// <summary>
            /// Holds the handle resolved from the third token, 100666434, the last one for this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Resolves the class first and the method handles after it, since the token lookups
            /// read the pointer stored on the next line.
            /// </summary>
            static IPCFailure_t()
            {
                // Like every sibling here, the lookup is relative to SteamCallbacks' native class
                // pointer, so it only finds the type when that outer pointer is already set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCFailure_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr);
                // Uses 100666432, the token right after the last one used by
                // ClientGameServerDeny_t.
                IPCFailure_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666432);
                IPCFailure_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666433);
                IPCFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666434);
            }

            /// <summary>
            /// Only wraps the given native pointer; no native allocation or initialization happens
            /// here.
            /// </summary>
            public IPCFailure_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type LicensesUpdated_t, following the same three-step
        /// binding.
        /// </summary>
        public abstract class LicensesUpdated_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            /// <summary>
            /// Runs once per process. A wrong type name or token here affects only this wrapper,
            /// because each class resolves its own pointers.
            /// </summary>
            static LicensesUpdated_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LicensesUpdated_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr);
                // This class uses tokens 100666435, 100666436 and 100666437, in the same handle
                // order as its siblings: run callback, run call result, size query.
                LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666435);
                LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666436);
                LicensesUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666437);
            }

            /// <summary>
            /// Passes the pointer straight to the base wrapper; the managed object does not own the
            /// native object it points to.
            /// </summary>
            public LicensesUpdated_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type ValidateAuthTicketResponse_t.
        /// </summary>
        public abstract class ValidateAuthTicketResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static ValidateAuthTicketResponse_t()
            {
                // The name string must be spelled exactly as the nested type is named in the
                // runtime, since the lookup matches by name and not by token.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ValidateAuthTicketResponse_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr);
                // Tokens 100666438 through 100666440 belong to this class; each sibling takes the
                // next block of three.
                ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666438);
                ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666439);
                ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666440);
            }

            public ValidateAuthTicketResponse_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type MicroTxnAuthorizationResponse_t.
        /// </summary>
        public abstract class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static MicroTxnAuthorizationResponse_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MicroTxnAuthorizationResponse_t");
                // Initialization comes after the class pointer is stored and before the tokens are
                // resolved, the same order every wrapper here follows.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
                // Takes the block 100666441 to 100666443, starting one past the block used by
                // ValidateAuthTicketResponse_t, which ended at 100666440.
                MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666441);
                MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666442);
                MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666443);
            }

            public MicroTxnAuthorizationResponse_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type EncryptedAppTicketResponse_t.
        /// </summary>
        public abstract class EncryptedAppTicketResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static EncryptedAppTicketResponse_t()
            {
                // The class pointer is stored under this wrapper's own type argument, so the
                // pointer each sibling stores stays separate.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "EncryptedAppTicketResponse_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
                // Uses 100666444 to 100666446. If these tokens were reordered, the fields would
                // hold handles to the wrong methods, because the field a handle goes into is
                // chosen only by the order of these lines.
                EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666444);
                EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666445);
                EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666446);
            }

            public EncryptedAppTicketResponse_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type GetAuthSessionTicketResponse_t.
        /// </summary>
        public abstract class GetAuthSessionTicketResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GetAuthSessionTicketResponse_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetAuthSessionTicketResponse_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr);
                // Takes the block 100666447 to 100666449, again one handle per field in the fixed
                // order.
                GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666447);
                GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666448);
                GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666449);
            }

            /// <summary>
            /// Wraps the given pointer; the abstract modifier keeps direct construction out of
            /// reach except through a subclass.
            /// </summary>
            public GetAuthSessionTicketResponse_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type GameWebCallback_t.
        /// </summary>
        public abstract class GameWebCallback_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static GameWebCallback_t()
            {
                // Resolved by name under the outer SteamCallbacks class, like every other wrapper
                // here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameWebCallback_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr);
                // Uses 100666450 to 100666452, the block right after
                // GetAuthSessionTicketResponse_t.
                GameWebCallback_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666450);
                GameWebCallback_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666451);
                GameWebCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666452);
            }

            public GameWebCallback_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type StoreAuthURLResponse_t.
        /// </summary>
        public abstract class StoreAuthURLResponse_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static StoreAuthURLResponse_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StoreAuthURLResponse_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr);
                // Takes tokens 100666453 to 100666455; for example, the size-query handle comes
                // from 100666455, the last of the three.
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666453);
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666454);
                StoreAuthURLResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.StoreAuthURLResponse_t>.NativeClassPtr, 100666455);
            }

            public StoreAuthURLResponse_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type UserStatsReceived_t.
        /// </summary>
        public abstract class UserStatsReceived_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static UserStatsReceived_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsReceived_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr);
                // Uses the block 100666456 to 100666458. The lookup succeeds only if the tokens
                // belong to the class stored just above.
                UserStatsReceived_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666456);
                UserStatsReceived_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666457);
                UserStatsReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsReceived_t>.NativeClassPtr, 100666458);
            }

            public UserStatsReceived_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type UserStatsStored_t.
        /// </summary>
        public abstract class UserStatsStored_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static UserStatsStored_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsStored_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr);
                // Takes 100666459 to 100666461, one past the block of UserStatsReceived_t, which
                // ended at 100666458.
                UserStatsStored_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666459);
                UserStatsStored_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666460);
                UserStatsStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserStatsStored_t>.NativeClassPtr, 100666461);
            }

            public UserStatsStored_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type UserAchievementStored_t.
        /// </summary>
        public abstract class UserAchievementStored_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static UserAchievementStored_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementStored_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr);
                // Uses tokens 100666462 to 100666464, resolved against this class's own pointer.
                UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666462);
                UserAchievementStored_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666463);
                UserAchievementStored_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.UserAchievementStored_t>.NativeClassPtr, 100666464);
            }

            public UserAchievementStored_t(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wrapper for the nested native type LeaderboardFindResult_t, the last binding here.
        /// </summary>
        public abstract class LeaderboardFindResult_t : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

            static LeaderboardFindResult_t()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardFindResult_t");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr);
                // Takes the final block, 100666465 to 100666467, continuing the run of three
                // tokens per wrapper that started at 100666429.
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666465);
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666466);
                LeaderboardFindResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamCallbacks.LeaderboardFindResult_t>.NativeClassPtr, 100666467);
            }

            /// <summary>
            /// Like every wrapper here, it only holds the given native pointer through the base
            /// class and adds no state of its own per instance.
            /// </summary>
            public LeaderboardFindResult_t(IntPtr pointer) : base(pointer) { }
        }
    }
}
