/*
 * Binds the hidden dual COM interface for the Olap toolbar, the largest interface here. It has
 * begin and end calls keyed by a function id, three toolbar click handlers and seven layout click
 * handlers. The runtime forwards every call to the COM object and returns its VARIANT result as
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	/// <summary>
	/// Casting a COM object to this interface performs a QueryInterface for the Guid below. If the
	/// object does not expose that interface, the cast throws InvalidCastException.
	/// </summary>
	[TypeLibType(4304)]
	[Guid("EDEA4EAD-F52A-41A2-A182-C3BE5505DF28")]
	[ComImport]
	public interface _Bar02TbrOlap01Handler01II
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdEnd([In] int FunctionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarDummy01ClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarShowSwitchClickHandler();

		[DispId(1610809348)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutApplyClickHandler();

		[DispId(1610809350)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutAddClickHandler();

		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutDeleteClickHandler();

		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutModifyClickHandler();

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutSaveClickHandler();

		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutMeasureClickHandler();

		/// <summary>
		/// The twelve DispIds here run without gaps from 1610809344. The IDispatch path looks
		/// members up by these numbers, so each must equal the COM method's own.
		/// </summary>
		[DispId(1610809355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object LayoutFactClickHandler();
	}
}
