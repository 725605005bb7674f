/*
 * Binds a hidden dual COM interface with the single call ViewControlRefresh, returning the COM
 * object's VARIANT result as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[Guid("CBC538F2-2B31-4148-B2BF-098C9110E771")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrPage01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
