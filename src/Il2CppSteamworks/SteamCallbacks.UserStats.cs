/*
 * Binds managed proxy classes to native IL2CPP classes that are nested inside SteamCallbacks, with
 * one proxy per native type. Each proxy's static constructor first finds its native class by name
 * under the outer class's native pointer. It then records that pointer in Il2CppClassPointerStore,
 * so interop code can map the managed type to it, and runs the native class initializer. Last, it
 * resolves three native method handles by metadata token. The handles live in private static
 * readonly fields, which only type initialization can set. A proxy instance only wraps a native
 * object pointer passed to its constructor, and because every class is abstract, that constructor
 * is reachable only through derived types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Il2CppSteamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
	/// <summary>
	/// Every nested class below that has a static constructor repeats this shape line for line,
	/// changing only the nested type name and the three tokens.
	/// </summary>
	public abstract class LeaderboardScoresDownloaded_t : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this once, before the first instance is made or a static member is
		/// used, so the handles below are zero until then.
		/// </summary>
		static LeaderboardScoresDownloaded_t()
		{
			// The search starts from the outer SteamCallbacks native class pointer, so that
			// pointer has to be resolved before this runs. The string must match the native nested
			// type's name, because the lookup is by that name and not by the managed class name.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoresDownloaded_t");
			// Stores the pointer in the generic slot for this exact managed type, so later
			// requests for this type's native class read it instead of repeating the name lookup.
			Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoresDownloaded_t>.NativeClassPtr = classPtr;
			// Initializes the native class so its static state is ready before any method behind
			// the handles below is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens resolve within classPtr and run consecutively, here 100666468 to 100666470.
			// They are assigned in the order run-callback, run-call-result, size, so swapping two
			// tokens would silently pair a field with a different native method.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666468);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666469);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666470);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer goes straight to the base constructor with
		/// no checks here, so the caller must pass a live instance of this native class.
		/// </summary>
		public LeaderboardScoresDownloaded_t(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the handle for token 100666468, and as a static readonly field it cannot change
		/// after type initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Holds the handle for token 100666469, assigned in the same static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		/// <summary>
		/// Holds the handle for token 100666470, the last of this class's three.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class SteamShutdown_t : Il2CppSystem.Object
	{
		static SteamShutdown_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamShutdown_t");
			Il2CppClassPointerStore<SteamCallbacks.SteamShutdown_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These tokens, 100666501 to 100666503, come after SteamAPICallCompleted_t's and are
			// not between its neighbours in this file, so tokens must be matched by class and not
			// by position in the file.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666501);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666502);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666503);
		}

		public SteamShutdown_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class LeaderboardScoreUploaded_t : Il2CppSystem.Object
	{
		static LeaderboardScoreUploaded_t()
		{
			// The nested type name is a separate literal from the managed class name, so renaming
			// one without the other breaks the lookup.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardScoreUploaded_t");
			Il2CppClassPointerStore<SteamCallbacks.LeaderboardScoreUploaded_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// This class's tokens, 100666471 to 100666473, directly follow those of
			// LeaderboardScoresDownloaded_t.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666471);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666473);
		}

		public LeaderboardScoreUploaded_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class NumberOfCurrentPlayers_t : Il2CppSystem.Object
	{
		static NumberOfCurrentPlayers_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "NumberOfCurrentPlayers_t");
			// Each closed generic Il2CppClassPointerStore type has its own static slot, so this
			// write does not affect the pointers of the other nested proxies.
			Il2CppClassPointerStore<SteamCallbacks.NumberOfCurrentPlayers_t>.NativeClassPtr = classPtr;
			// Only this type's own first use triggers this initializer, so the other nested
			// proxies stay unresolved until they are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666474);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666475);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666476);
		}

			/// <summary>
			/// Like every constructor here, this one only forwards the native pointer to the base
			/// class.
			/// </summary>
			public NumberOfCurrentPlayers_t(nint pointer) : base(pointer)
			{
			}
		
			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
		
			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
		
			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class UserStatsUnloaded_t : Il2CppSystem.Object
	{
		static UserStatsUnloaded_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserStatsUnloaded_t");
			Il2CppClassPointerStore<SteamCallbacks.UserStatsUnloaded_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// This class takes tokens 100666477 to 100666479, the next block after
			// NumberOfCurrentPlayers_t.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666477);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666478);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666479);
		}

		public UserStatsUnloaded_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class UserAchievementIconFetched_t : Il2CppSystem.Object
	{
		static UserAchievementIconFetched_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "UserAchievementIconFetched_t");
			Il2CppClassPointerStore<SteamCallbacks.UserAchievementIconFetched_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666480 to 100666482, in the same callback, call-result, size order as the
			// other classes.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666480);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666481);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666482);
		}

			public UserAchievementIconFetched_t(nint pointer) : base(pointer)
			{
			}
		
			private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;
		
			private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
		
			private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class GlobalAchievementPercentagesReady_t : Il2CppSystem.Object
	{
		static GlobalAchievementPercentagesReady_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalAchievementPercentagesReady_t");
			Il2CppClassPointerStore<SteamCallbacks.GlobalAchievementPercentagesReady_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666483 to 100666485 continue the sequence.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666483);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
		}

		public GlobalAchievementPercentagesReady_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class LeaderboardUGCSet_t : Il2CppSystem.Object
	{
		static LeaderboardUGCSet_t()
		{
			// This lookup depends on the same outer SteamCallbacks pointer as the other nested
			// lookups.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LeaderboardUGCSet_t");
			Il2CppClassPointerStore<SteamCallbacks.LeaderboardUGCSet_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666486 to 100666488.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
		}

		public LeaderboardUGCSet_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class GlobalStatsReceived_t : Il2CppSystem.Object
	{
		static GlobalStatsReceived_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GlobalStatsReceived_t");
			Il2CppClassPointerStore<SteamCallbacks.GlobalStatsReceived_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666489 to 100666491.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
		}

		public GlobalStatsReceived_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class IPCountry_t : Il2CppSystem.Object
	{
		static IPCountry_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCountry_t");
			Il2CppClassPointerStore<SteamCallbacks.IPCountry_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666492 to 100666494.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
		}

		public IPCountry_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class LowBatteryPower_t : Il2CppSystem.Object
	{
		static LowBatteryPower_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LowBatteryPower_t");
			Il2CppClassPointerStore<SteamCallbacks.LowBatteryPower_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666495 to 100666497.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
		}

		public LowBatteryPower_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract class SteamAPICallCompleted_t : Il2CppSystem.Object
	{
		static SteamAPICallCompleted_t()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAPICallCompleted_t");
			Il2CppClassPointerStore<SteamCallbacks.SteamAPICallCompleted_t>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens 100666498 to 100666500 end the consecutive run that began at 100666468, and
			// SteamShutdown_t's block follows right after.
			NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666498);
			NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666499);
			NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666500);
		}

		public SteamAPICallCompleted_t(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;
	}

	public abstract partial class CheckFileSignature_t : Il2CppSystem.Object
	{

        /// <summary>
        /// Like the other proxies' handles, this static readonly field can be set only during this
        /// type's own initialization, and it holds zero until then.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// The run-call-result handle follows the same rule: it is set only during type
        /// initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;

        /// <summary>
        /// The size handle is the third of the three and is likewise readonly after initialization.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_IntPtr_0;

    }

}
