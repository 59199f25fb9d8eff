/*
 * An 8-byte value type whose static helpers take raw pointers and pass them unchanged to
 * Module1.kq and Module1.my.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

namespace ATL;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct ComHandle
{
	private long _data;

	/// <summary>
	/// Both pointers go straight to Module1.kq in the same order, with no null check here.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyFrom(ComHandle* t, ComHandle* ar)
	{
		Module1.kq(t, ar);
	}

	[SpecialName]
	public unsafe static void Release(ComHandle* t)
	{
		Module1.my(t);
	}
}
