/*
 * A 56-byte value type marked UnsafeValueType, so the runtime guards its stack copies against
 * buffer overruns.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[UnsafeValueType]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct CTypeLibCache
{
	private long _data;
}
