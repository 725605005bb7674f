/*
 * Binds the hidden dual COM interface that managed code calls to drive the fact toolbar's handlers
 * on a COM object. It offers begin and end calls keyed by an integer function id, three toolbar
 * click handlers and five fact click handlers. No member has a managed body, and each returns the
 * COM object's VARIANT result as an object the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	/// <summary>
	/// TypeLibType 4304 combines the Dispatchable, NonExtensible, Dual and Hidden flags. The Guid
	/// is the interface ID queried when a COM object is cast to this type, so it must match the
	/// registered one.
	/// </summary>
	[Guid("7077534C-3830-406D-B5B8-8B21BC9B9962")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrFact01Handler01II
	{
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdEnd([In] int FunctionId);

		[DispId(1610809346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarDummy01ClickHandler();

		[DispId(1610809347)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();

		[DispId(1610809349)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactAddClickHandler();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactDeleteClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactModifyClickHandler();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactViewClickHandler();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FactSaveClickHandler();
	}
}
