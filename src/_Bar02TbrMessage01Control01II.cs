/*
 * Binds a hidden dual COM interface with one member, ViewControlRefresh, forwarded to the COM
 * object, whose VARIANT result comes back as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[TypeLibType(4304)]
	[Guid("DE4EC79B-0873-4F40-9785-EBDEFF093A6D")]
	[ComImport]
	public interface _Bar02TbrMessage01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
