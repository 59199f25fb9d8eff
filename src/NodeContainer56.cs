/*
 * A 56-byte opaque value type that nests CNode, a 24-byte block, each naming only its first 8
 * bytes. Neither type exposes members.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct NodeContainer56
{
	private long _data;

	/// <summary>
	/// Nested 24-byte block; only its leading 8 bytes are a named field.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[MiscellaneousBits(65)]
	[DebugInfoInPDB]
	[NativeCppClass]
	internal struct CNode
	{
		private long _data;
	}
}
