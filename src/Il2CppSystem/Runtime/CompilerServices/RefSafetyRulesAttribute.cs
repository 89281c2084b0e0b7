/*
 * Wraps a native attribute class that holds one integer field, which is read and written directly
 * in native memory. The static constructor stores the class pointer and the field handle that the
 * property needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RefSafetyRulesAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    public unsafe int Version
    {
        get
        {
            // The address is the object's base plus the field's offset within the native object.
            // No native method is called, so nothing here can raise a native exception.
            var fieldAddress = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *fieldAddress;
        }
        set
        {
            // Writes the native field in place, so any other reader of the same native object sees
            // the change.
            var fieldAddress = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            *fieldAddress = value;
        }
    }

    public RefSafetyRulesAttribute(nint pointer)
        : base(pointer)
    {
    }

    static RefSafetyRulesAttribute()
    {
        Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll",
                "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
        // The field is found by its name rather than by a token.
        NativeFieldInfoPtr_Version =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr,
                100663298);
    }
}
