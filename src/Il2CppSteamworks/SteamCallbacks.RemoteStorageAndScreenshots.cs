/*
 * Lets managed code call the native static methods of twelve nested callback types of the il2cpp
 * SteamCallbacks class through Il2CppInterop. Each nested class follows the same path. Its static
 * constructor finds the native nested class by name under SteamCallbacks, runs the native class
 * initializer, and resolves three method handles by token into static fields. Each of the three
 * static wrappers packs the addresses of its arguments into a stack array, calls
 * il2cpp_runtime_invoke with no instance, and turns any native exception into a managed one. Only
 * OnGetCallbackSizeBytes reads a result back, by unboxing an int; the two OnRun wrappers return
 * nothing.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSteamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class RemoteStorageUserVoteDetails_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any member of this class. It must finish before
			/// the wrappers below run, because each wrapper reads a method handle that only this
			/// constructor writes.
			/// </summary>
			static RemoteStorageUserVoteDetails_t()
			{
				// Finds the native nested class by its exact name under the SteamCallbacks class
				// pointer and stores it in the generic pointer store. The name must match the
				// native type character for character, or this lookup and every step after it gets
				// no usable class.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageUserVoteDetails_t");
				// Runs the native class initializer only after the pointer is stored. This sets up
				// the native type's own static state before any of its methods are invoked through
				// the handles resolved next.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr);
				// Resolves the callback method by its metadata token within this class. Each token
				// must stay paired with the right field: a swapped token would bind a wrapper to a
				// method with a different parameter list.
				SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666357);
				SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666358);
				// The size method's handle is the only one whose invoke result is read back, in
				// OnGetCallbackSizeBytes.
				SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageUserVoteDetails_t>.NativeClassPtr, 100666359);
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer, and nothing is allocated here.
			/// Because the class is abstract, this constructor is reached only through a derived
			/// type.
			/// </summary>
			public RemoteStorageUserVoteDetails_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the same two pointers to the native static OnRunCallback. It returns once
			/// the native method has run, or throws if that method raised an exception.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				// The argument array holds addresses, not values. The runtime reads each parameter
				// through its pointer, so the two slots match the two parameters in declaration
				// order.
				void** args = stackalloc void*[2];
				// Both parameters live in this stack frame, so taking their addresses needs no
				// pinning, and the addresses stay valid for the whole invoke call.
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				// Starts at zero so that a non-zero value after the call can only have been
				// written by the native side.
				IntPtr exception = IntPtr.Zero;
				// The instance argument is zero because the target method is static. The invoke
				// result is ignored because the native method returns void.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				// When exception was set, this throws a managed exception that wraps the native
				// one; when it is still zero, it does nothing. Callers therefore see native
				// failures as ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern as OnRunCallback with two more arguments. For example, with boolError
			/// true and handle 7, the native method receives the method info, the parameter
			/// pointer, true and 7, in that order.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				// Four slots for four parameters. In a 64-bit process this reserves 32 bytes of
				// stack, which are freed automatically when the method returns.
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				// The bool is passed as the address of its one-byte managed storage, which the
				// runtime reads as the native boolean parameter.
				args[2] = &boolError;
				// The ulong handle is passed by address like the other arguments, so its full
				// 64-bit value reaches the native method without truncation.
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Asks the native method for a size in bytes and returns it as a managed int. The
			/// value comes back boxed, so it is unboxed only after the exception check.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				// Unlike the void wrappers, this keeps the return of il2cpp_runtime_invoke,
				// because it is the boxed native int.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageUserVoteDetails_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				// Runs before unboxing so that a failed call throws instead of reading from
				// whatever result holds.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the boxed object, which
				// is read as a 4-byte int. A boxed 24, for example, makes this method return 24.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same binding shape as RemoteStorageUserVoteDetails_t, here for the
		/// enumerate-user-shared-workshop-files result type, with its three handle fields declared
		/// at the end of the class.
		/// </summary>
		public abstract class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds this class to its native counterpart on first use, in a fixed order: class
			/// lookup, then class initialization, then method lookups by token.
			/// </summary>
			static RemoteStorageEnumerateUserSharedWorkshopFilesResult_t()
			{
				// The parent in this lookup is SteamCallbacks' own class pointer, so that pointer
				// must already be in the store when this runs.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSharedWorkshopFilesResult_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr);
				// Each handle resolved here is read by exactly one wrapper below. The field name
				// records the native signature, so this one pairs with the two-IntPtr callback.
				SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666360);
				SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666361);
				SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100666362);
			}

			/// <summary>
			/// Keeps the given native pointer through the base object wrapper and makes no native
			/// call.
			/// </summary>
			public RemoteStorageEnumerateUserSharedWorkshopFilesResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Invokes the resolved native OnRunCallback statically, with both pointer arguments
			/// passed by address.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				// Turns any native exception from the callback into a managed throw before
				// returning.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes method info, parameter pointer, error flag and handle in that order, which
			/// matches the four-parameter native signature that the field name records.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native size result. The language guarantees that the static constructor
			/// has filled the handle before this static method runs.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the int stored inside the boxed result object.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Assigned only in the static constructor; being readonly, no later code can rebind it
			/// to another native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Handle for the four-argument call-result method, used only by OnRunCallResult.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for the size method, used only by OnGetCallbackSizeBytes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the set-user-published-file-action result type in the same way. Only the nested
		/// type name and the three tokens differ from its neighbours.
		/// </summary>
		public abstract class RemoteStorageSetUserPublishedFileActionResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// If any lookup here throws, the type initializer fails, and every later use of this
			/// class throws TypeInitializationException instead of reaching native code.
			/// </summary>
			static RemoteStorageSetUserPublishedFileActionResult_t()
			{
				// A misspelled name here would leave the stored class pointer unusable, and the
				// initializer and method lookups that follow depend on it.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageSetUserPublishedFileActionResult_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666363);
				// The call-result handle, resolved by its own token within this class.
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666364);
				SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t>.NativeClassPtr, 100666365);
			}

			/// <summary>
			/// Wraps an already existing native instance; ownership of the native object is not
			/// taken here.
			/// </summary>
			public RemoteStorageSetUserPublishedFileActionResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Two-argument native call. The parameters are copied onto this stack frame, so native
			/// code reads those copies rather than the caller's variables.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				// Static target, so no object pointer is passed. Any exception is left in the
				// local for the next line to check.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Error flag and handle are forwarded unchanged; this wrapper does no checking of its
			/// own on either value.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				// Invokes with all four addresses. The stack array is freed automatically when the
				// method returns, so nothing needs releasing.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the size the native method reports for this callback type, after rethrowing
			/// any native failure.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageSetUserPublishedFileActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed pointer as an int, so a boxed 40 comes back as 40.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The callback handle for this class, distinct from the fields of the same name in the
			/// sibling classes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Read only by OnRunCallResult in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Read only by OnGetCallbackSizeBytes in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the enumerate-published-files-by-user-action result type with the same three
		/// wrappers.
		/// </summary>
		public abstract class RemoteStorageEnumeratePublishedFilesByUserActionResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs before any static wrapper of this class, so the wrappers never see an
			/// unresolved handle once this has completed.
			/// </summary>
			static RemoteStorageEnumeratePublishedFilesByUserActionResult_t()
			{
				// Looks the type up as a nested class of SteamCallbacks; nesting is why the parent
				// pointer is passed alongside the name.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumeratePublishedFilesByUserActionResult_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr);
				// The class must already be initialized at this point, which is why the method
				// lookups come after il2cpp_runtime_class_init.
				SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666366);
				SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666367);
				SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t>.NativeClassPtr, 100666368);
			}

			/// <summary>
			/// Base wrapper constructor over the given native pointer.
			/// </summary>
			public RemoteStorageEnumeratePublishedFilesByUserActionResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native callback handler with the method info and parameter pointers
			/// exactly as received.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				// Zero is passed as the instance for this static call.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Four-argument forward. With boolError false and handle 12, for example, args[2]
			/// points at false and args[3] at 12 when the native method reads them.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				// Raises the native exception in managed code if one occurred; otherwise the
				// method simply returns.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Single-argument call whose int result travels back as a boxed object.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageEnumeratePublishedFilesByUserActionResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes and reads the 4-byte integer result.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the publish-file-progress type with the same three-wrapper layout.
		/// </summary>
		public abstract class RemoteStoragePublishFileProgress_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the class, runs its native initializer, then fetches the three method
			/// handles, in that order.
			/// </summary>
			static RemoteStoragePublishFileProgress_t()
			{
				// The string passed here is the native nested type name; it must match exactly for
				// the lookup to succeed.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishFileProgress_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr);
				// Handle for OnRunCallback; the token is only meaningful within this class
				// pointer.
				SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666369);
				SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666370);
				SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishFileProgress_t>.NativeClassPtr, 100666371);
			}

			/// <summary>
			/// Wraps an existing native object.
			/// </summary>
			public RemoteStoragePublishFileProgress_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the callback; the exception local starts at zero so only a native failure
			/// sets it.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the call result with its four arguments in native parameter order.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				// Ensures a native failure surfaces as a managed exception rather than being
				// silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Retrieves the native size value, then unboxes it after the exception check.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishFileProgress_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned int is whatever the native method reports; no range check is made
				// here.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle field, written only in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle field.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle field.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the published-file-updated type; the shape is identical to the sibling classes.
		/// </summary>
		public abstract class RemoteStoragePublishedFileUpdated_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Type initializer that resolves the native class and the three method handles.
			/// </summary>
			static RemoteStoragePublishedFileUpdated_t()
			{
				// Uses the nested-type lookup under SteamCallbacks with this type's exact name.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStoragePublishedFileUpdated_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr);
				// Callback handle, resolved after class initialization.
				SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666372);
				SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666373);
				SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStoragePublishedFileUpdated_t>.NativeClassPtr, 100666374);
			}

			/// <summary>
			/// Wraps an existing native instance pointer.
			/// </summary>
			public RemoteStoragePublishedFileUpdated_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Two pointers are forwarded to the native static callback by address.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes all four values by address; swapping args slots would hand the native method
			/// mismatched parameters.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native byte size after unboxing.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStoragePublishedFileUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Handle read only by OnRunCallback.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Handle read only by OnRunCallResult.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle read only by OnGetCallbackSizeBytes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the asynchronous file-write completion type, using the same static-constructor and
		/// wrapper pattern.
		/// </summary>
		public abstract class RemoteStorageFileWriteAsyncComplete_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Must complete before any wrapper here runs; the language guarantees that ordering
			/// for static members.
			/// </summary>
			static RemoteStorageFileWriteAsyncComplete_t()
			{
				// Stores the nested class pointer that the next three lookups depend on.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileWriteAsyncComplete_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr);
				SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666375);
				SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666376);
				SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t>.NativeClassPtr, 100666377);
			}

			/// <summary>
			/// Wraps an existing native object pointer.
			/// </summary>
			public RemoteStorageFileWriteAsyncComplete_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static native callback forward with two pointer arguments.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				// No instance pointer, and the void result is discarded.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards method info, parameter pointer, error flag and handle.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Gets the native size as a boxed int and returns its value.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileWriteAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the 4-byte int from inside the boxed object.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle, set in the static constructor only.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the asynchronous file-read completion type with the same three wrappers as the
		/// write type above.
		/// </summary>
		public abstract class RemoteStorageFileReadAsyncComplete_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the native class and method handles on first use of this class.
			/// </summary>
			static RemoteStorageFileReadAsyncComplete_t()
			{
				// Lookup by this type's nested name under SteamCallbacks.
				Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RemoteStorageFileReadAsyncComplete_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr);
				// Callback handle resolved by token within this class.
				SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666378);
				SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666379);
				SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.RemoteStorageFileReadAsyncComplete_t>.NativeClassPtr, 100666380);
			}

			/// <summary>
			/// Wraps the given native pointer.
			/// </summary>
			public RemoteStorageFileReadAsyncComplete_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards both pointers to the native callback and rethrows any failure.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the four call-result arguments in native order.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the unboxed native size value.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.RemoteStorageFileReadAsyncComplete_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle for this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle for this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle for this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the screenshot-ready type; the wrappers behave exactly as in the remote-storage
		/// types above.
		/// </summary>
		public abstract class ScreenshotReady_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static binding: class lookup, class initialization, then the three method handles.
			/// </summary>
			static ScreenshotReady_t()
			{
				// Nested lookup by exact name; the parent pointer comes from the SteamCallbacks
				// entry in the store.
				Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotReady_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr);
				// Callback handle; the class must already be initialized before this lookup.
				SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666381);
				SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666382);
				SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotReady_t>.NativeClassPtr, 100666383);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public ScreenshotReady_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Two-argument static native invoke.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Four-argument static native invoke.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Size query; its boxed int result is unboxed after the exception check.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the screenshot-requested type with the same three wrappers.
		/// </summary>
		public abstract class ScreenshotRequested_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once per process before first use, and resolves everything the wrappers need.
			/// </summary>
			static ScreenshotRequested_t()
			{
				// Finds the nested class by name under SteamCallbacks.
				Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ScreenshotRequested_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr);
				// Callback handle, resolved by token.
				SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666384);
				SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666385);
				SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ScreenshotRequested_t>.NativeClassPtr, 100666386);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public ScreenshotRequested_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the callback pointers by address.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the call-result arguments by address.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native size as an int.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ScreenshotRequested_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the UGC query-completed type with the same pattern.
		/// </summary>
		public abstract class SteamUGCQueryCompleted_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the class, initializes it, then looks up its three methods.
			/// </summary>
			static SteamUGCQueryCompleted_t()
			{
				// Nested-type lookup under SteamCallbacks by this exact name.
				Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCQueryCompleted_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr);
				// Callback handle for this class.
				SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666387);
				SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666388);
				SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCQueryCompleted_t>.NativeClassPtr, 100666389);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public SteamUGCQueryCompleted_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static invoke of the native callback.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static invoke of the native call-result handler.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static invoke of the native size method, followed by unboxing its result.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCQueryCompleted_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}

		/// <summary>
		/// Binds the UGC request-details result type, the last of the nested wrappers, in the same
		/// way.
		/// </summary>
		public abstract class SteamUGCRequestUGCDetailsResult_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same three-step binding; a failure here makes every later use of this class throw.
			/// </summary>
			static SteamUGCRequestUGCDetailsResult_t()
			{
				// Nested lookup by name under SteamCallbacks.
				Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamUGCRequestUGCDetailsResult_t");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr);
				// Callback handle, resolved after class initialization.
				SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666390);
				SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666391);
				SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamUGCRequestUGCDetailsResult_t>.NativeClassPtr, 100666392);
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public SteamUGCRequestUGCDetailsResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Forwards the callback and rethrows any native exception.
			/// </summary>
			public unsafe static void OnRunCallback(IntPtr nativeMethodInfo, IntPtr nativeParam)
			{
				void** args = stackalloc void*[2];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the four call-result arguments.
			/// </summary>
			public unsafe static void OnRunCallResult(IntPtr nativeMethodInfo, IntPtr nativeParam, bool boolError, ulong handle)
			{
				void** args = stackalloc void*[4];
				args[0] = &nativeMethodInfo;
				args[1] = &nativeParam;
				args[2] = &boolError;
				args[3] = &handle;
				IntPtr exception = IntPtr.Zero;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the unboxed native size.
			/// </summary>
			public unsafe static int OnGetCallbackSizeBytes(IntPtr nativeMethodInfo)
			{
				void** args = stackalloc void*[1];
				args[0] = &nativeMethodInfo;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamUGCRequestUGCDetailsResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0, IntPtr.Zero, args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Callback handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

			/// <summary>
			/// Call-result handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Size handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
		}
	}
}
