/*
 * Small replacement for the Il2CppInterop library's marker attributes, which no registry serves:
 * they only record what the generator found about a member and do nothing at run time.
 */
using System;

namespace Il2CppInterop.Common.Attributes;

public sealed class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
	}
}

public sealed class CachedScanResultsAttribute : Attribute
{
	public int RefRangeStart { get; set; }
	public int RefRangeEnd { get; set; }
	public int XrefRangeStart { get; set; }
	public int XrefRangeEnd { get; set; }
	public long MetadataInitTokenRva { get; set; }
	public long MetadataInitFlagRva { get; set; }
}
