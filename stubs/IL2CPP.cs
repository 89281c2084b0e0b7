/*
 * Small replacement for the Il2CppInterop runtime library, which no registry serves: the calls
 * that the wrappers make into the game's IL2CPP runtime, here worked on the stand-in in Game.cs.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using NativeStandIn;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;
}

public sealed class Il2CppException : Exception
{
	private unsafe Il2CppException(IntPtr exception)
		: base(Marshal.PtrToStringUni(*(IntPtr*)Game.Field(exception, "_message")))
	{
	}

	public static void RaiseExceptionIfNecessary(IntPtr exception)
	{
		if (exception != IntPtr.Zero)
			throw new Il2CppException(exception);
	}
}

public static unsafe class IL2CPP
{
	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
	{
		return obj?.Pointer ?? IntPtr.Zero;
	}

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
	{
		var pointer = Il2CppObjectBaseToPtr(obj);
		return pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
	}

	public static IntPtr GetIl2CppClass(string assembly, string ns, string name)
	{
		return Game.Classes.FirstOrDefault(c => c.Assembly == assembly && c.Namespace == ns && c.Name == name)?.Handle ?? IntPtr.Zero;
	}

	// The stand-in's classes have no static initialization to run.
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
	}

	public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token)
	{
		return NativeHandle.From<NativeClass>(klass)?.Methods.FirstOrDefault(m => m.Token == token)?.Handle ?? IntPtr.Zero;
	}

	public static IntPtr GetIl2CppField(IntPtr klass, string name)
	{
		return NativeHandle.From<NativeClass>(klass)?.Fields.FirstOrDefault(f => f.Name == name)?.Handle ?? IntPtr.Zero;
	}

	public static int il2cpp_field_get_offset(IntPtr field)
	{
		return NativeHandle.From<NativeField>(field).Offset;
	}

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		return Game.New(NativeHandle.From<NativeClass>(klass));
	}

	// Looks from the object's own class up through its parents for the override of the method.
	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		var name = NativeHandle.From<NativeMethod>(method).Name;
		for (var c = Game.ClassOf(obj); c != null; c = c.Parent)
			foreach (var m in c.Methods)
				if (m.Virtual && m.Name == name)
					return m.Handle;
		return IntPtr.Zero;
	}

	public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
	{
		try
		{
			return NativeHandle.From<NativeMethod>(method).Body(obj, args);
		}
		catch (Exception e)
		{
			exc = Game.New(Game.Exception);
			*(IntPtr*)Game.Field(exc, "_message") = Marshal.StringToHGlobalUni(e.Message);
			return IntPtr.Zero;
		}
	}

	// A boxed value lies right after the object's header slot.
	public static IntPtr il2cpp_object_unbox(IntPtr obj)
	{
		return obj + IntPtr.Size;
	}
}
