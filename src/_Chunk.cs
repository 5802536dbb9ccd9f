/*
 * Declares an IUnknown-only COM interface for keyed blocks of items that link to a following block
 * through NextChunk, SetNext and MergeWithNext. There is no IDispatch, so only vtable order binds
 * calls, and members must keep their order. Members marked PreserveSig return the raw native
 * result with no HRESULT check. The others raise an exception when the COM call fails.
 */
namespace Interop.Pisdk
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _Chunk Interface
	/// </summary>
	[ComImport]
	[Guid("CBBE8EA4-CB71-11D1-80D8-00A0240B7FDC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FRestricted)]
	public interface _Chunk
	{
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Add([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk, [In, MarshalAs(UnmanagedType.BStr)] String key);
		/// <summary>
		/// Because of PreserveSig, a failure here yields no exception. The bool is marshalled as a
		/// 4-byte Win32 BOOL, where any nonzero value reads as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		bool CanRemove([In] int Index1);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Clone([MarshalAs(UnmanagedType.Interface)] out _Chunk pClone);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int Count();
		/// <summary>
		/// The -1 default is a C# optional argument, filled in at the call site when Index1 is
		/// omitted. The COM side always receives an explicit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int TestKey([In, MarshalAs(UnmanagedType.BStr)] String key, [In] int Index1 = -1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		int Index([In, MarshalAs(UnmanagedType.BStr)] String key);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object Item([In] int Index1);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		String key([In] int Index1);
		/// <summary>
		/// The result comes back through an out pointer because this method is not PreserveSig. If
		/// the call fails, an exception is thrown and pMerged is not assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void MergeWithNext([MarshalAs(UnmanagedType.Interface)] out _Chunk pMerged);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Chunk NextChunk();
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Purge();
		/// <summary>
		/// When force is omitted, false is passed, compiled into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Remove([In] int Index1, [In] bool force = false);
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void SetNext([In, MarshalAs(UnmanagedType.Interface)] _Chunk pNext);
	}
}
