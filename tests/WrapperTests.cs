using System;
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;
using Xunit;

public class WrapperTests
{
	[Theory]
	[InlineData(typeof(WwiseAcousticTextureReference), WwiseObjectType.AcousticTexture)]
	[InlineData(typeof(WwiseAuxBusReference), WwiseObjectType.AuxBus)]
	[InlineData(typeof(WwiseBankReference), WwiseObjectType.Soundbank)]
	[InlineData(typeof(WwiseEventReference), WwiseObjectType.Event)]
	public void NewReferenceReportsItsOwnKind(Type kind, WwiseObjectType expected)
	{
		// Each kind is built through its parameterless constructor.
		var reference = (WwiseObjectReference)Activator.CreateInstance(kind);

		Assert.Equal(expected, reference.WwiseObjectType);
	}

	[Fact]
	public void WrapperOverAnotherKindsObjectReportsThatObjectsType()
	{
		var adopted = new WwiseBankReference(new WwiseAuxBusReference().Pointer);

		Assert.Equal(WwiseObjectType.AuxBus, adopted.WwiseObjectType);
	}

	[Fact]
	public void NewEmbeddedAttributesHoldDifferentNativeObjects()
	{
		var first = new EmbeddedAttribute();
		var second = new EmbeddedAttribute();

		Assert.NotEqual(IntPtr.Zero, first.Pointer);
		// Each construction must get its own native object.
		Assert.NotEqual(first.Pointer, second.Pointer);
	}

	[Fact]
	public void VersionWrittenThroughOneWrapperIsReadThroughAnother()
	{
		// GetIl2CppClass gives zero unless assembly, namespace and name all match.
		var native = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll",
			"System.Runtime.CompilerServices", "RefSafetyRulesAttribute"));

		new RefSafetyRulesAttribute(native).Version = 11;

		Assert.Equal(11, new RefSafetyRulesAttribute(native).Version);
	}

	[Fact]
	public void WrapperOverNoNativeObjectThrowsWhenItsTypeIsRead()
	{
		Assert.Throws<NullReferenceException>(() => new WwiseEventReference(IntPtr.Zero).WwiseObjectType);
	}
}
