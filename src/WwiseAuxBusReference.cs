/*
 * Lets managed code create a native auxiliary-bus reference and read which object type it reports.
 * The native class and method handles are resolved once in the static constructor, before any
 * instance member can use them.
 */
using System;
using Il2CppInterop.Runtime;

public class WwiseAuxBusReference : WwiseObjectReference
{
	public unsafe override  WwiseObjectType WwiseObjectType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// A null argument list is passed because the getter takes no parameters. Any native
			// exception is written to arg, and the next line rethrows it in managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(WwiseObjectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WwiseAuxBusReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WwiseAuxBusReference>.NativeClassPtr))
	{
		IntPtr arg = default;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static WwiseAuxBusReference()
	{
		Il2CppClassPointerStore<WwiseAuxBusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "", "WwiseAuxBusReference");
		// Runs the native class's static initialization before its method handles are looked up by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WwiseAuxBusReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_WwiseObjectType_Public_Virtual_get_WwiseObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseAuxBusReference>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WwiseAuxBusReference>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps an existing native object as it is; unlike the parameterless constructor, it runs no
	/// native constructor.
	/// </summary>
	public WwiseAuxBusReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
