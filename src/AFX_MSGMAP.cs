/*
 * A 16-byte opaque value type; the StructLayout Size, not the long field, sets its footprint.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct AFX_MSGMAP
{
	private long _data;
}
