/*
 * Binds a hidden dual COM interface holding only ViewControlRefresh, which the runtime forwards to
 * the COM object, returning its VARIANT as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[TypeLibType(4304)]
	[Guid("0C7171FA-E525-4AE7-875A-5740C28C0FDE")]
	[ComImport]
	public interface _Bar02TbrOlap01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
