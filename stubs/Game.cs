/*
 * Plain stand-in for the game's native IL2CPP runtime inside Unity, which is not rebuilt here: the
 * native classes of the sound-types assembly that the wrappers look up, and the method bodies that
 * stand in for the game's compiled code. A native object is zeroed unmanaged memory whose first
 * pointer-sized slot holds its class handle, its instance fields following, one slot each. A handle
 * is a GCHandle to the managed description of a class, method or field.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace NativeStandIn;

internal unsafe delegate IntPtr NativeBody(IntPtr self, void** args);

internal abstract class NativeHandle
{
	internal readonly IntPtr Handle;

	protected NativeHandle()
	{
		Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
	}

	internal static T From<T>(IntPtr handle) where T : NativeHandle
	{
		return handle == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(handle).Target;
	}
}

internal sealed class NativeField(string name, int offset) : NativeHandle
{
	internal readonly string Name = name;
	internal readonly int Offset = offset;
}

internal sealed class NativeMethod(int token, string name, bool isVirtual, NativeBody body) : NativeHandle
{
	internal readonly int Token = token;
	internal readonly string Name = name;
	internal readonly bool Virtual = isVirtual;
	internal readonly NativeBody Body = body;
}

internal sealed class NativeClass : NativeHandle
{
	internal readonly string Assembly, Namespace, Name;
	internal readonly NativeClass Parent;
	internal readonly NativeField[] Fields;
	internal readonly NativeMethod[] Methods;
	internal readonly int Size;

	internal NativeClass(string assembly, string ns, string name, NativeClass parent, string[] fields, params NativeMethod[] methods)
	{
		(Assembly, Namespace, Name, Parent, Methods) = (assembly, ns, name, parent, methods);
		var start = parent?.Size ?? IntPtr.Size;
		Fields = fields.Select((field, i) => new NativeField(field, start + i * IntPtr.Size)).ToArray();
		Size = start + fields.Length * IntPtr.Size;
	}
}

internal static unsafe class Game
{
	private const string SoundTypes = "NORNERIO.Wwise.Unity.API.WwiseTypes.dll";

	internal static readonly NativeClass Exception = new("mscorlib.dll", "System", "Exception", null, ["_message"]);
	private static readonly NativeClass ObjectType = new(SoundTypes, "", "WwiseObjectType", null, ["value__"]);
	private static readonly NativeClass ObjectReference = new(SoundTypes, "", "WwiseObjectReference", null, [],
		new NativeMethod(100663307, "get_WwiseObjectType", true, null));

	// The numbers are those of the game's WwiseObjectType enum: None, AcousticTexture, AuxBus,
	// Event, Soundbank.
	internal static readonly NativeClass[] Classes =
	[
		Exception, ObjectType, ObjectReference,
		Reference("WwiseAcousticTextureReference", 100663299, 1),
		Reference("WwiseAuxBusReference", 100663301, 2),
		Reference("WwiseBankReference", 100663303, 4),
		Reference("WwiseEventReference", 100663305, 3),
		new(SoundTypes, "Microsoft.CodeAnalysis", "EmbeddedAttribute", null, [],
			new NativeMethod(100663297, ".ctor", false, (self, args) => IntPtr.Zero)),
		new(SoundTypes, "System.Runtime.CompilerServices", "RefSafetyRulesAttribute", null, ["Version"],
			new NativeMethod(100663298, ".ctor", false, (self, args) =>
			{
				*(int*)Field(self, "Version") = *(int*)args[0];
				return IntPtr.Zero;
			})),
	];

	// Each reference kind has its getter at the token given and its parameterless constructor at the next.
	private static NativeClass Reference(string name, int token, int kind)
	{
		return new(SoundTypes, "", name, ObjectReference, [],
			new NativeMethod(token, "get_WwiseObjectType", true, (self, args) =>
			{
				var boxed = New(ObjectType);
				*(int*)Field(boxed, "value__") = kind;
				return boxed;
			}),
			new NativeMethod(token + 1, ".ctor", false, (self, args) => IntPtr.Zero));
	}

	internal static IntPtr New(NativeClass nativeClass)
	{
		var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)nativeClass.Size);
		*(IntPtr*)obj = nativeClass.Handle;
		return obj;
	}

	internal static NativeClass ClassOf(IntPtr obj)
	{
		return NativeHandle.From<NativeClass>(*(IntPtr*)obj);
	}

	internal static byte* Field(IntPtr obj, string name)
	{
		return (byte*)obj + ClassOf(obj).Fields.First(field => field.Name == name).Offset;
	}
}
