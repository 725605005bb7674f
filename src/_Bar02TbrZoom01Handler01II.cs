/*
 * Declares, for .NET COM interop, the zoom toolbar handler's dual interface, which the coclass
 * interface Bar02TbrZoom01Handler01II extends; TypeLibType 4304 sets FDispatchable,
 * FNonExtensible, FDual and FHidden. Each of its eight members gives back a VARIANT marshaled to
 * object, and Program calls FunctionByIdBeg(2), ZoomPlusClickHandler and FunctionByIdEnd(2) in
 * that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
	/// <summary>
	/// Default interface of Bar02TbrZoom01Handler01IIClass: its members in the class's order, which
	/// is the vtable order, with the class's DispIds.
	/// </summary>
	[Guid("C27BD2C3-5A11-4670-B65D-12C509006D0C")]
	[TypeLibType(4304)]
	[ComImport]
	public interface _Bar02TbrZoom01Handler01II
	{
		/// <summary>
		/// The DispIds run from 0x60020000 up by one per member, in step with each member's vtable
		/// slot; FunctionId crosses by value as a 4-byte int.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdBeg([In] int FunctionId);

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FunctionByIdEnd([In] int FunctionId);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarDummy01ClickHandler();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarShowSwitchClickHandler();

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ToolbarFloatSwitchClickHandler();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomApplyClickHandler();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomMinusClickHandler();

		/// <summary>
		/// This is the one click handler that Program calls, between the two FunctionById calls.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ZoomPlusClickHandler();
	}
}
