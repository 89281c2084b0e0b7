/*
 * Gives managed code a wrapper over the native event-reference type, used to create new native
 * instances and read their object type. All native access goes through handles stored by the
 * static constructor. The getter dispatches virtually on the native object and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;

public class WwiseEventReference : WwiseObjectReference
{
	public unsafe override  WwiseObjectType WwiseObjectType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call is there to fail early when this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// The argument list is null because there are no arguments to pass to the native getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(WwiseObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, so that this body can
    /// then run the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WwiseEventReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr))
	{
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static WwiseEventReference()
	{
		Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "", "WwiseEventReference");
		// Triggers the native class's static setup once, before the method handles below are
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr, 100663306);
	}

	public WwiseEventReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
