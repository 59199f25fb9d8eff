/*
 * A 64-byte opaque value type; the layout Size pads well beyond its 8-byte long field.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct CCmdTarget
{
	private long _data;
}
