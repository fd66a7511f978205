using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

// The tests share one stand-in game, and each proxy resolves once per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Il2CppSteamworks.Tests;

internal static class LoadGame
{
    /// <summary>
    /// This runs before any test, so every proxy resolves against the loaded game.
    /// </summary>
    [ModuleInitializer]
    internal static void Load() => GameAssembly.Load();
}
