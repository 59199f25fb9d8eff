/*
 * A 24-byte value type with pointer-based helpers: CopyFrom forwards to Module1.jx, and Clear
 * resets the block in place.
 */
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct COleVariant
{
	private long _data;

	/// <summary>
	/// Passes target then source pointer unchanged to Module1.jx.
	/// </summary>
	[SpecialName]
	public unsafe static void CopyFrom(COleVariant* t, COleVariant* ar)
	{
		Module1.jx(t, ar);
	}

	[SpecialName]
	public unsafe static void Clear(COleVariant* t)
	{
		Module1.VariantClear((tagVARIANT*)t);
	}
}
