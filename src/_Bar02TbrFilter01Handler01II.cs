/*
 * Binds the hidden dual COM interface for the filter toolbar's handlers. It has begin and end
 * calls taking an integer function id, the three toolbar click handlers that every handler
 * interface here shares, and six filter click handlers ending with save-as. Calls go straight to
 * the COM object with no managed code in between, and results arrive as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	[Guid("4B2D7563-5BB8-4671-A3AF-CBE7CF78410A")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrFilter01Handler01II
	{
		/// <summary>
		/// Members map to vtable slots after IDispatch's in declaration order, and to DispIds for
		/// late binding, so moving or renumbering one sends calls to the wrong COM method.
		/// </summary>
		[DispId(1610809344)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);

		[DispId(1610809345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterApplyClickHandler();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterAddClickHandler();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterDeleteClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterModifyClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterSaveClickHandler();

		/// <summary>
		/// Any member added here must match a method the COM interface itself declares, both in
		/// slot position and in DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FilterSaveAsClickHandler();
	}
}
