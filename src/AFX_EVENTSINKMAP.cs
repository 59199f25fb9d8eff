/*
 * A 24-byte opaque value type; only the first 8 bytes have a named private field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(65)]
internal struct AFX_EVENTSINKMAP
{
	private long _data;
}
