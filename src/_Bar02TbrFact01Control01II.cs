/*
 * Binds a hidden dual COM interface with one member, ViewControlRefresh, which asks the COM object
 * to refresh and returns its VARIANT result as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[TypeLibType(4304)]
	[Guid("42DA04A8-C65B-4349-A76A-5F9C46AFE3B8")]
	[ComImport]
	public interface _Bar02TbrFact01Control01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ViewControlRefresh();
	}
}
