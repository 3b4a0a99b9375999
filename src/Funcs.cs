/*
 * Declares delegate types that give native callback signatures a managed shape. The marshaler can
 * then turn a native function pointer into a callable managed delegate, or a managed delegate into
 * a native function pointer. Every delegate here returns Int32 and takes an IntPtr named context
 * first, followed by one to three parameters drawn from Int32, IntPtr, String, UInt32 and UInt64.
 * Each name spells the return type and then every parameter type in order, so the name alone fixes
 * the signature a native function must have. All of them carry UnmanagedFunctionPointer with
 * Cdecl, hold no state and call nothing.
 */
namespace Pelvito.Renode.Utilities.Binding {
    /// <summary>
    /// Cdecl means the caller removes the arguments from the stack after the call returns. On
    /// 32-bit x86 this must match the native function's convention or the stack is left unbalanced;
    /// on 64-bit platforms a single convention applies either way. Reading the name left to right,
    /// this type returns Int32 and takes context, an Int32 and an IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtr(System.IntPtr context, System.Int32 param1, System.IntPtr param2);
    /// <summary>
    /// Adds a trailing Int32 to the signature above. The file keeps names in ordinal order, where
    /// Int32 sorts before IntPtr because '3' precedes 'P', so a shorter name always sits just
    /// before the names that extend it; a new type should be inserted by that rule.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtrInt32(System.IntPtr context, System.Int32 param1, System.IntPtr param2, System.Int32 param3);
    /// <summary>
    /// Three of the four parameters are IntPtr, which the marshaler passes through unchanged as
    /// pointer-sized values: four bytes in a 32-bit process and eight in a 64-bit one. Nothing in
    /// these types reads or frees the memory such a pointer refers to.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtrIntPtr(System.IntPtr context, System.Int32 param1, System.IntPtr param2, System.IntPtr param3);
    /// <summary>
    /// The trailing String is converted on every call. When managed code invokes a delegate
    /// wrapping a native pointer, the marshaler builds a native character buffer from the string.
    /// When native code calls a wrapped managed method, it builds a new managed string from the
    /// pointer. The attribute sets no CharSet, so the default string marshaling applies.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtrString(System.IntPtr context, System.Int32 param1, System.IntPtr param2, System.String param3);
    /// <summary>
    /// UInt32 covers 0 to 4,294,967,295, so a value such as 3,000,000,000 fits the last parameter.
    /// It would not fit the Int32 in the second position, whose maximum is 2,147,483,647.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtrUInt32(System.IntPtr context, System.Int32 param1, System.IntPtr param2, System.UInt32 param3);
    /// <summary>
    /// The trailing UInt64 is eight bytes on every platform, unlike the IntPtr before it, so the
    /// matching native parameter must be a 64-bit unsigned type even in a 32-bit process.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32IntPtrUInt64(System.IntPtr context, System.Int32 param1, System.IntPtr param2, System.UInt64 param3);
    /// <summary>
    /// When a managed caller supplies the String, the native side receives a character pointer that
    /// stays valid only for the duration of the call. Native code that keeps the text must copy it
    /// before returning.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32String(System.IntPtr context, System.Int32 param1, System.String param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32StringInt32(System.IntPtr context, System.Int32 param1, System.String param2, System.Int32 param3);
    /// <summary>
    /// String and IntPtr both travel as pointers at the native level, but only the String is
    /// converted. The IntPtr after it is handed over as a bare address, with no copying and no
    /// lifetime handling.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32StringIntPtr(System.IntPtr context, System.Int32 param1, System.String param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32StringString(System.IntPtr context, System.Int32 param1, System.String param2, System.String param3);
    /// <summary>
    /// Arguments bind strictly by position. A native function matching this type must take an int,
    /// a character pointer and a 32-bit unsigned value after its context pointer, in that order.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32StringUInt32(System.IntPtr context, System.Int32 param1, System.String param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32StringUInt64(System.IntPtr context, System.Int32 param1, System.String param2, System.UInt64 param3);
    /// <summary>
    /// Int32 and UInt32 are the same four bytes wide, so swapping them would not unbalance the
    /// stack, but the bits would be read differently. For example, 3,000,000,000 passed as UInt32
    /// and read as Int32 becomes 3,000,000,000 − 4,294,967,296 = −1,294,967,296.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32(System.IntPtr context, System.Int32 param1, System.UInt32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32Int32(System.IntPtr context, System.Int32 param1, System.UInt32 param2, System.Int32 param3);
    /// <summary>
    /// The final IntPtr is pointer-sized while the UInt32 before it is fixed at four bytes. The two
    /// only line up in size in a 32-bit process, so one cannot stand in for the other.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32IntPtr(System.IntPtr context, System.Int32 param1, System.UInt32 param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32String(System.IntPtr context, System.Int32 param1, System.UInt32 param2, System.String param3);
    /// <summary>
    /// Two consecutive UInt32 parameters follow the Int32. Each is zero-extended or sign-handled by
    /// the native compiler according to its own declared type, so the native prototype must declare
    /// both unsigned.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32UInt32(System.IntPtr context, System.Int32 param1, System.UInt32 param2, System.UInt32 param3);
    /// <summary>
    /// The example program receives this type from handover_weigh and calls it as weigh(context,
    /// -3, 3000000000, 5000000000). The −3 needs the signed Int32. 3,000,000,000 exceeds Int32 but
    /// fits UInt32. 5,000,000,000 exceeds UInt32's 4,294,967,295, so it takes the UInt64. The
    /// program then reads an Int64 back from the context block it allocated.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt32UInt64(System.IntPtr context, System.Int32 param1, System.UInt32 param2, System.UInt64 param3);
    /// <summary>
    /// On 32-bit x86 every argument goes on the stack and the UInt64 fills two four-byte slots.
    /// This call therefore pushes context 4 + Int32 4 + UInt64 8 = 16 bytes, which under Cdecl the
    /// caller pops after return.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64(System.IntPtr context, System.Int32 param1, System.UInt64 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64Int32(System.IntPtr context, System.Int32 param1, System.UInt64 param2, System.Int32 param3);
    /// <summary>
    /// Mixing a UInt64 with a trailing IntPtr means the argument layout differs between 32-bit and
    /// 64-bit processes. The native prototype must use an eight-byte unsigned integer and a true
    /// pointer type for the two to stay aligned on both.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64IntPtr(System.IntPtr context, System.Int32 param1, System.UInt64 param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64String(System.IntPtr context, System.Int32 param1, System.UInt64 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64UInt32(System.IntPtr context, System.Int32 param1, System.UInt64 param2, System.UInt32 param3);
    /// <summary>
    /// Two UInt64 values after the Int32 give this signature the widest fixed-size arguments in the
    /// file. A C# uint converts to them implicitly, but a C# int does not and needs an explicit
    /// cast.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrInt32UInt64UInt64(System.IntPtr context, System.Int32 param1, System.UInt64 param2, System.UInt64 param3);
    /// <summary>
    /// Both parameters are pointers that the marshaler copies as raw addresses, so a managed caller
    /// keeps ownership of whatever memory they reference. The example follows that pattern for
    /// context: it allocates the block with AllocHGlobal and frees it only after the call returns.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtr(System.IntPtr context, System.IntPtr param1);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32(System.IntPtr context, System.IntPtr param1, System.Int32 param2);
    /// <summary>
    /// Begins the group whose first parameter after context is an IntPtr. Within it, the following
    /// types repeat the same suffix pattern seen after the Int32 group above.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32Int32(System.IntPtr context, System.IntPtr param1, System.Int32 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32IntPtr(System.IntPtr context, System.IntPtr param1, System.Int32 param2, System.IntPtr param3);
    /// <summary>
    /// An IntPtr followed by a String passes two addresses at the native level. Only the second has
    /// memory that the marshaler creates and releases for the call; the first is whatever the
    /// caller supplied.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32String(System.IntPtr context, System.IntPtr param1, System.Int32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32UInt32(System.IntPtr context, System.IntPtr param1, System.Int32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrInt32UInt64(System.IntPtr context, System.IntPtr param1, System.Int32 param2, System.UInt64 param3);
    /// <summary>
    /// When a managed method is wrapped in one of these types and handed to native code as a
    /// function pointer, the delegate instance must stay reachable from managed code for as long as
    /// native code may call it. Otherwise the garbage collector can reclaim it and leave the native
    /// pointer dangling.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtr(System.IntPtr context, System.IntPtr param1, System.IntPtr param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtrInt32(System.IntPtr context, System.IntPtr param1, System.IntPtr param2, System.Int32 param3);
    /// <summary>
    /// Four pointer-sized arguments in total: the marshaler performs no conversion on any of them,
    /// making this the cheapest signature to call here. Every address is still interpreted solely
    /// by the native side.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtrIntPtr(System.IntPtr context, System.IntPtr param1, System.IntPtr param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtrString(System.IntPtr context, System.IntPtr param1, System.IntPtr param2, System.String param3);
    /// <summary>
    /// The UInt32 at the end is the only fixed-width value here; the other three arguments change
    /// size with the process bitness.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtrUInt32(System.IntPtr context, System.IntPtr param1, System.IntPtr param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrIntPtrUInt64(System.IntPtr context, System.IntPtr param1, System.IntPtr param2, System.UInt64 param3);
    /// <summary>
    /// Context, an IntPtr and a String. A null String argument reaches native code as a null
    /// character pointer under default string marshaling.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrString(System.IntPtr context, System.IntPtr param1, System.String param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrStringInt32(System.IntPtr context, System.IntPtr param1, System.String param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrStringIntPtr(System.IntPtr context, System.IntPtr param1, System.String param2, System.IntPtr param3);
    /// <summary>
    /// Both Strings are marshaled independently, each getting its own native buffer or managed copy
    /// per call, so the cost grows with the length of each string.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrStringString(System.IntPtr context, System.IntPtr param1, System.String param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrStringUInt32(System.IntPtr context, System.IntPtr param1, System.String param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrStringUInt64(System.IntPtr context, System.IntPtr param1, System.String param2, System.UInt64 param3);
    /// <summary>
    /// The UInt32 here follows an address, so a caller passing a C# int literal such as 7 compiles,
    /// because a non-negative constant converts implicitly. A negative int variable needs an
    /// explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32(System.IntPtr context, System.IntPtr param1, System.UInt32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32Int32(System.IntPtr context, System.IntPtr param1, System.UInt32 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32IntPtr(System.IntPtr context, System.IntPtr param1, System.UInt32 param2, System.IntPtr param3);
    /// <summary>
    /// A UInt32 followed by a String: the number is passed by value and the string by converted
    /// pointer. Their order must match the native prototype exactly, since both are four bytes on
    /// 32-bit x86 and a swap would compile and run.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32String(System.IntPtr context, System.IntPtr param1, System.UInt32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32UInt32(System.IntPtr context, System.IntPtr param1, System.UInt32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt32UInt64(System.IntPtr context, System.IntPtr param1, System.UInt32 param2, System.UInt64 param3);
    /// <summary>
    /// The UInt64 follows an IntPtr. In a 64-bit process both are eight bytes, but only the UInt64
    /// keeps that width in a 32-bit process.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64(System.IntPtr context, System.IntPtr param1, System.UInt64 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64Int32(System.IntPtr context, System.IntPtr param1, System.UInt64 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64IntPtr(System.IntPtr context, System.IntPtr param1, System.UInt64 param2, System.IntPtr param3);
    /// <summary>
    /// Ends in a String after a UInt64, so a managed caller pays one string conversion per call;
    /// the numeric arguments are copied by value.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64String(System.IntPtr context, System.IntPtr param1, System.UInt64 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64UInt32(System.IntPtr context, System.IntPtr param1, System.UInt64 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrIntPtrUInt64UInt64(System.IntPtr context, System.IntPtr param1, System.UInt64 param2, System.UInt64 param3);
    /// <summary>
    /// Starts the group whose first parameter after context is a String. Every type below in this
    /// group converts that string on each invocation, in whichever direction the call crosses.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrString(System.IntPtr context, System.String param1);
    /// <summary>
    /// Matching is by position, not by name. This type and FuncInt32IntPtrInt32String are distinct
    /// and not interchangeable, because swapping them passes a number where a character pointer is
    /// expected.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32(System.IntPtr context, System.String param1, System.Int32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32Int32(System.IntPtr context, System.String param1, System.Int32 param2, System.Int32 param3);
    /// <summary>
    /// The String arrives before the Int32 and IntPtr. Native code receiving it from a managed
    /// caller must not store the pointer beyond the call, while the trailing IntPtr is left
    /// entirely to the caller's own arrangements.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32IntPtr(System.IntPtr context, System.String param1, System.Int32 param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32String(System.IntPtr context, System.String param1, System.Int32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32UInt32(System.IntPtr context, System.String param1, System.Int32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringInt32UInt64(System.IntPtr context, System.String param1, System.Int32 param2, System.UInt64 param3);
    /// <summary>
    /// Context, a String and an IntPtr: two addresses of which only the middle one is produced by
    /// the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtr(System.IntPtr context, System.String param1, System.IntPtr param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtrInt32(System.IntPtr context, System.String param1, System.IntPtr param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtrIntPtr(System.IntPtr context, System.String param1, System.IntPtr param2, System.IntPtr param3);
    /// <summary>
    /// Two Strings separated by an IntPtr, each converted on its own. A null in either position
    /// becomes a null pointer for that position only.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtrString(System.IntPtr context, System.String param1, System.IntPtr param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtrUInt32(System.IntPtr context, System.String param1, System.IntPtr param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringIntPtrUInt64(System.IntPtr context, System.String param1, System.IntPtr param2, System.UInt64 param3);
    /// <summary>
    /// The example program obtains this type through handover_compare and calls it with IntPtr.Zero
    /// as context and the strings "Renode" and "Rename". The returned Int32 is printed unchanged.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringString(System.IntPtr context, System.String param1, System.String param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringStringInt32(System.IntPtr context, System.String param1, System.String param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringStringIntPtr(System.IntPtr context, System.String param1, System.String param2, System.IntPtr param3);
    /// <summary>
    /// Three String parameters mean three conversions per call. Each converted buffer is scoped to
    /// that call when managed code is the caller.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringStringString(System.IntPtr context, System.String param1, System.String param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringStringUInt32(System.IntPtr context, System.String param1, System.String param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringStringUInt64(System.IntPtr context, System.String param1, System.String param2, System.UInt64 param3);
    /// <summary>
    /// A String followed by a UInt32. Values from 2,147,483,648 to 4,294,967,295 can be passed here
    /// that the Int32 variants above cannot carry.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32(System.IntPtr context, System.String param1, System.UInt32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32Int32(System.IntPtr context, System.String param1, System.UInt32 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32IntPtr(System.IntPtr context, System.String param1, System.UInt32 param2, System.IntPtr param3);
    /// <summary>
    /// The UInt32 between the two Strings is passed by value, so only the two outer arguments
    /// involve buffers.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32String(System.IntPtr context, System.String param1, System.UInt32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32UInt32(System.IntPtr context, System.String param1, System.UInt32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt32UInt64(System.IntPtr context, System.String param1, System.UInt32 param2, System.UInt64 param3);
    /// <summary>
    /// The UInt64 after the String accepts any C# ulong, uint, ushort or byte without a cast. A
    /// long or int must be cast explicitly, and in an unchecked context −1 becomes
    /// 18,446,744,073,709,551,615.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64(System.IntPtr context, System.String param1, System.UInt64 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64Int32(System.IntPtr context, System.String param1, System.UInt64 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64IntPtr(System.IntPtr context, System.String param1, System.UInt64 param2, System.IntPtr param3);
    /// <summary>
    /// The String at the end follows a fixed-width UInt64, so the conversion cost falls on the last
    /// argument alone.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64String(System.IntPtr context, System.String param1, System.UInt64 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64UInt32(System.IntPtr context, System.String param1, System.UInt64 param2, System.UInt32 param3);
    /// <summary>
    /// Ends the String group with two UInt64 values. On 32-bit x86 the arguments after context take
    /// 4 + 8 + 8 = 20 bytes of stack.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrStringUInt64UInt64(System.IntPtr context, System.String param1, System.UInt64 param2, System.UInt64 param3);
    /// <summary>
    /// Starts the group whose first parameter after context is a UInt32. A C# int cannot be passed
    /// here without a cast, and an unchecked cast of −1 yields 4,294,967,295.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32(System.IntPtr context, System.UInt32 param1);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32(System.IntPtr context, System.UInt32 param1, System.Int32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32Int32(System.IntPtr context, System.UInt32 param1, System.Int32 param2, System.Int32 param3);
    /// <summary>
    /// A UInt32 then an Int32 then an IntPtr. The first two are the same size, so only their
    /// declared signedness keeps values such as 4,000,000,000 from being misread as −294,967,296.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32IntPtr(System.IntPtr context, System.UInt32 param1, System.Int32 param2, System.IntPtr param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32String(System.IntPtr context, System.UInt32 param1, System.Int32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32UInt32(System.IntPtr context, System.UInt32 param1, System.Int32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32Int32UInt64(System.IntPtr context, System.UInt32 param1, System.Int32 param2, System.UInt64 param3);
    /// <summary>
    /// Context, a UInt32 and an IntPtr: every argument is passed by value, with no
    /// marshaler-managed memory involved.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtr(System.IntPtr context, System.UInt32 param1, System.IntPtr param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtrInt32(System.IntPtr context, System.UInt32 param1, System.IntPtr param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtrIntPtr(System.IntPtr context, System.UInt32 param1, System.IntPtr param2, System.IntPtr param3);
    /// <summary>
    /// The UInt32 and IntPtr are copied as they stand. The String at the end is the only argument
    /// whose lifetime the marshaler manages.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtrString(System.IntPtr context, System.UInt32 param1, System.IntPtr param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtrUInt32(System.IntPtr context, System.UInt32 param1, System.IntPtr param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32IntPtrUInt64(System.IntPtr context, System.UInt32 param1, System.IntPtr param2, System.UInt64 param3);
    /// <summary>
    /// A UInt32 followed by a String. The number does not indicate or limit the string's length;
    /// the converted string carries its own terminating character.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32String(System.IntPtr context, System.UInt32 param1, System.String param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32StringInt32(System.IntPtr context, System.UInt32 param1, System.String param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32StringIntPtr(System.IntPtr context, System.UInt32 param1, System.String param2, System.IntPtr param3);
    /// <summary>
    /// Two Strings after the UInt32, each converted independently per call; a null in either
    /// becomes a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32StringString(System.IntPtr context, System.UInt32 param1, System.String param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32StringUInt32(System.IntPtr context, System.UInt32 param1, System.String param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32StringUInt64(System.IntPtr context, System.UInt32 param1, System.String param2, System.UInt64 param3);
    /// <summary>
    /// Two UInt32 parameters cover 0 to 4,294,967,295 each. No combined 64-bit value is formed by
    /// the marshaler; they stay two separate four-byte arguments.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32(System.IntPtr context, System.UInt32 param1, System.UInt32 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32Int32(System.IntPtr context, System.UInt32 param1, System.UInt32 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32IntPtr(System.IntPtr context, System.UInt32 param1, System.UInt32 param2, System.IntPtr param3);
    /// <summary>
    /// The String in the last position follows two fixed-width numbers, which keeps every argument
    /// before it free of conversion cost.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32String(System.IntPtr context, System.UInt32 param1, System.UInt32 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32UInt32(System.IntPtr context, System.UInt32 param1, System.UInt32 param2, System.UInt32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt32UInt64(System.IntPtr context, System.UInt32 param1, System.UInt32 param2, System.UInt64 param3);
    /// <summary>
    /// A UInt32 followed by a UInt64: widening from the smaller to the larger value happens only if
    /// native code does it. Passing 4,294,967,295 and 4,294,967,296 here delivers them as separate,
    /// exact values.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64(System.IntPtr context, System.UInt32 param1, System.UInt64 param2);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64Int32(System.IntPtr context, System.UInt32 param1, System.UInt64 param2, System.Int32 param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64IntPtr(System.IntPtr context, System.UInt32 param1, System.UInt64 param2, System.IntPtr param3);
    /// <summary>
    /// Ends in a String after a UInt32 and a UInt64. On 32-bit x86 the numeric arguments alone take
    /// 4 + 8 = 12 bytes of stack before the string pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64String(System.IntPtr context, System.UInt32 param1, System.UInt64 param2, System.String param3);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64UInt32(System.IntPtr context, System.UInt32 param1, System.UInt64 param2, System.UInt32 param3);
    /// <summary>
    /// Two UInt64 values after the UInt32. A caller's uint arguments convert to them implicitly, so
    /// the C# compiler catches no mix-up between the three positions.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt32UInt64UInt64(System.IntPtr context, System.UInt32 param1, System.UInt64 param2, System.UInt64 param3);
    /// <summary>
    /// The shortest UInt64 signature, context plus one eight-byte unsigned value, and the last type
    /// in the ordinal order. A new name sorting after it belongs below this declaration.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate System.Int32 FuncInt32IntPtrUInt64(System.IntPtr context, System.UInt64 param1);
}
