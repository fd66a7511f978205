// Replacement of Il2CppInterop.Common (not served by any registry here): the attributes that the generated proxies in src/ carry.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart;
    public int RefRangeEnd;
    public int XrefRangeStart;
    public int XrefRangeEnd;
    public long MetadataInitTokenRva;
    public long MetadataInitFlagRva;
}

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
public sealed class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
    }
}

public sealed class OriginalNameAttribute : Attribute
{
    public OriginalNameAttribute(string assemblyName, string @namespace, string name)
    {
    }
}

public sealed class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
