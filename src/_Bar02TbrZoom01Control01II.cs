/*
 * Binds a hidden dual COM interface whose one member, ViewControlRefresh, is forwarded to the COM
 * object, with its VARIANT result returned as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[Guid("0FA2BEC8-D08F-40D5-A3A6-4FC9CE03F3E1")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrZoom01Control01II
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
