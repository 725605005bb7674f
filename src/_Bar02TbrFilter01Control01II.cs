/*
 * Binds a hidden dual COM interface whose only call, ViewControlRefresh, makes the COM object
 * refresh and returns a VARIANT converted to object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[Guid("98C4E34B-E24F-47D6-AC08-F1489898A4B0")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrFilter01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
