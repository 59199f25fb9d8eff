/*
 * A 12-byte sequential value type whose private int names only the first 4 bytes.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct OpaqueBlock12
{
	private int _data;
}
