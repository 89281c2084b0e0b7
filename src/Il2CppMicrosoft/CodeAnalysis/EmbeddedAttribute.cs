/*
 * Managed wrapper for a native attribute class in the sound-types assembly. An instance can be
 * created new or adopted from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 287, XrefRangeStart = 0, XrefRangeEnd = 287,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmbeddedAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
    {
        IntPtr arg = default;
        // The native parameterless constructor is run on the object allocated by the chained
        // constructor call. Any exception it reports is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    static EmbeddedAttribute()
    {
        // Unlike the reference wrappers, this class is looked up under a non-empty namespace,
        // which must match the native class's namespace for the lookup to find it.
        Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "Microsoft.CodeAnalysis",
            "EmbeddedAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
    }

    public EmbeddedAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
