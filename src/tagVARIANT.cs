/*
 * A 24-byte opaque value type whose size matches COleVariant, which COleVariant.Clear relies on
 * when casting.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct tagVARIANT
{
	private long _data;
}
