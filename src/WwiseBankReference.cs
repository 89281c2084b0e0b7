/*
 * Wraps a native sound-bank reference. The parameterless constructor allocates and constructs a
 * new native object, and the pointer constructor adopts one that already exists. The type getter
 * asks the native object which object type it is.
 */
using System;
using Il2CppInterop.Runtime;

public class WwiseBankReference : WwiseObjectReference
{
	public unsafe override WwiseObjectType WwiseObjectType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// The virtual-method lookup picks the implementation for the object's actual native
			// class, so a derived native type reports its own value rather than this class's.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(WwiseObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WwiseBankReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseBankReference>.NativeClassPtr))
	{
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// An exception thrown by the native constructor surfaces here as a managed exception,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static WwiseBankReference()
	{
		// Looks up the native class by assembly name, an empty namespace and class name. Every
		// handle lookup later in this constructor depends on this pointer.
		Il2CppClassPointerStore<WwiseBankReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "", "WwiseBankReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseBankReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseBankReference>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseBankReference>.NativeClassPtr, 100663304);
	}

	public WwiseBankReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
