/*
 * Small replacement for the Il2CppInterop library's wrapper base, which no registry serves: it
 * keeps the pointer to the native object that a wrapper stands for.
 */
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
	public IntPtr Pointer { get; }

	public Il2CppObjectBase(IntPtr pointer)
	{
		Pointer = pointer;
	}
}
