/*
 * Wraps a native acoustic-texture reference object so managed code can create one and ask which
 * object type it reports. The static constructor must resolve the native class and method handles
 * first. The getter and the parameterless constructor both call through those handles and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class WwiseAcousticTextureReference : WwiseObjectReference
{
	public unsafe override  WwiseObjectType WwiseObjectType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails before any native call if this wrapper holds no native object. The lookup
			// below then uses the object's own native class, so a native subclass answers with its
			// own override.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native call returns the enum boxed; unboxing gives a pointer to its value, which
			// is read as the managed enum.
			return *(WwiseObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2198208, XrefRangeEnd = 2198211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WwiseAcousticTextureReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseAcousticTextureReference>.NativeClassPtr))
	{
		IntPtr arg = default;
		// Allocating the object does not construct it, so the native parameterless constructor is
		// run on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static WwiseAcousticTextureReference()
	{
		Il2CppClassPointerStore<WwiseAcousticTextureReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "", "WwiseAcousticTextureReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseAcousticTextureReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseAcousticTextureReference>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseAcousticTextureReference>.NativeClassPtr, 100663300);
	}

	public WwiseAcousticTextureReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
