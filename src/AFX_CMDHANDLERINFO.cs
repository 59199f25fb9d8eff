/*
 * A 16-byte sequential value type with no public members; its one private long names only the
 * first 8 bytes.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct AFX_CMDHANDLERINFO
{
	private long _data;
}
