/*
 * Binds a hidden dual COM interface exposing only ViewControlRefresh, which the COM object handles
 * and answers with a VARIANT returned as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[Guid("52A174A1-6524-4BA8-9BF2-53B566DB3834")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrSearch01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
