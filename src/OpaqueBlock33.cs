/*
 * A 33-byte block marked UnsafeValueType, so stack copies get overrun protection from the runtime.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 33)]
[NativeCppClass]
[MiscellaneousBits(65)]
[UnsafeValueType]
[DebugInfoInPDB]
internal struct OpaqueBlock33
{
	private long _data;
}
