/*
 * A 101-byte block marked UnsafeValueType, so the runtime guards stack copies against overruns.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 101)]
[NativeCppClass]
[UnsafeValueType]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OpaqueBlock101
{
	private long _data;
}
