/*
 * Base of the sound object reference wrappers: it holds the native object pointer, and each kind
 * of reference reports its object type through the getter declared here.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;

public abstract class WwiseObjectReference : Il2CppObjectBase
{
	public abstract WwiseObjectType WwiseObjectType { get; }

	protected WwiseObjectReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
