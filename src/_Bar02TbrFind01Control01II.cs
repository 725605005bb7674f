/*
 * Binds a hidden dual COM interface exposing ViewControlRefresh, a single call that refreshes the
 * COM object and returns a VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[TypeLibType(4304)]
	[Guid("9B2E0B65-1F90-4783-820F-D77D6F8E1E8F")]
	[ComImport]
	public interface _Bar02TbrFind01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
