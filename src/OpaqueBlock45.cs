/*
 * A 45-byte block marked UnsafeValueType, so the runtime guards its stack copies against overruns.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 45)]
[NativeCppClass]
[MiscellaneousBits(65)]
[UnsafeValueType]
[DebugInfoInPDB]
internal struct OpaqueBlock45
{
	private long _data;
}
