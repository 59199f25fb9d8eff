/*
 * An 8-byte sequential value type in namespace ATL; its one private long fills the whole declared
 * size.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace ATL;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
internal struct IAtlStringMgr
{
	private long _data;
}
