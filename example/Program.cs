/*
 * The library's example: each job of the wrappers done once, through the stand-in runtime, with
 * what comes back printed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;

WwiseObjectReference[] references =
	[new WwiseAcousticTextureReference(), new WwiseAuxBusReference(), new WwiseBankReference(), new WwiseEventReference()];
foreach (var reference in references)
	Console.WriteLine($"new {reference.GetType().Name}: {reference.WwiseObjectType}");

var adopted = new WwiseBankReference(new WwiseEventReference().Pointer);
Console.WriteLine($"WwiseBankReference over an event reference's object: {adopted.WwiseObjectType}");

var embedded = new EmbeddedAttribute();
Console.WriteLine($"new EmbeddedAttribute holds a native object: {embedded.Pointer != IntPtr.Zero}");

// The host's part: the game hands over a native attribute object that it allocated itself.
var rulesClass = IL2CPP.GetIl2CppClass("NORNERIO.Wwise.Unity.API.WwiseTypes.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
var rules = IL2CPP.il2cpp_object_new(rulesClass);
new RefSafetyRulesAttribute(rules).Version = 11;
Console.WriteLine($"Version set through one wrapper, read through another: {new RefSafetyRulesAttribute(rules).Version}");

try
{
	Console.WriteLine(new WwiseEventReference(IntPtr.Zero).WwiseObjectType);
}
catch (NullReferenceException e)
{
	Console.WriteLine($"Type of a wrapper over no native object: {e.GetType().Name}: {e.Message}");
}
