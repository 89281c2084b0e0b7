/*
 * Stand-in for the wrapper of the game's mscorlib attribute class, which a real install generates
 * from the game: the base that the attribute wrappers chain their native pointer to.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Attribute : Il2CppObjectBase
{
	public Attribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
