/*
 * An 8-byte sequential value type, the same layout as OpaqueBlock8A, with one private long.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct OpaqueBlock8B
{
	private long _data;
}
