/*
 * A 16-byte opaque value type with no public members; its long names the first 8 bytes.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[DebugInfoInPDB]
[NativeCppClass]
[MiscellaneousBits(64)]
internal struct PostDllMain
{
	private long _data;
}
