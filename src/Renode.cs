/*
 * Declares a flat set of non-generic delegate types that return void and take one parameter named
 * param, whose type is named like the delegate without its Attach prefix. Every declaration
 * carries UnmanagedFunctionPointer with CallingConvention.Cdecl. That attribute fixes how the
 * single argument is passed when an instance crosses into native code through
 * Marshal.GetFunctionPointerForDelegate, or when a native pointer is wrapped through
 * Marshal.GetDelegateForFunctionPointer. The names follow one scheme: after the shared
 * FuncInt32IntPtr prefix come one to three tokens drawn from Int32, IntPtr, String, UInt32 and
 * UInt64, and entries are sorted by that suffix. The types hold no state and impose no call order;
 * they only describe signatures.
 */
namespace Pelvito.Renode.Utilities.Binding {
    /// <summary>
    /// Entries are grouped by the first token after the shared FuncInt32IntPtr prefix. This Int32
    /// group runs up to AttachFuncInt32IntPtrIntPtr, and within it a suffix sorts ahead of any
    /// longer suffix that extends it.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtr(FuncInt32IntPtrInt32IntPtr param);
    /// <summary>
    /// The name splits into the prefix plus the tokens Int32, IntPtr and Int32, read left to right.
    /// The only parameter must have the type whose name is this name minus Attach, because C#
    /// matches parameter types by name and will not substitute another type of the same shape.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtrInt32(FuncInt32IntPtrInt32IntPtrInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtrIntPtr(FuncInt32IntPtrInt32IntPtrIntPtr param);
    /// <summary>
    /// Cdecl here governs only how this Attach delegate itself is called: the caller pushes the
    /// single argument and clears the stack afterwards. How the argument's own type is called is
    /// set on that type and is not inherited from this attribute.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtrString(FuncInt32IntPtrInt32IntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtrUInt32(FuncInt32IntPtrInt32IntPtrUInt32 param);
    /// <summary>
    /// On 32-bit x86, a native caller that assumes stdcall instead of Cdecl expects the callee to
    /// pop the argument, so nobody does. With one 4-byte pointer argument, the stack drifts by 4
    /// bytes on every call.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32IntPtrUInt64(FuncInt32IntPtrInt32IntPtrUInt64 param);
    /// <summary>
    /// The second token follows the same ordinal order as the first: Int32, IntPtr, String, UInt32,
    /// UInt64. '3' precedes 'P' and 'S' precedes 'U', so these Int32String entries sit after the
    /// Int32IntPtr ones and before Int32UInt32.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32String(FuncInt32IntPtrInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32StringInt32(FuncInt32IntPtrInt32StringInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32StringIntPtr(FuncInt32IntPtrInt32StringIntPtr param);
    /// <summary>
    /// A String token names a managed string. How its characters are converted at the boundary is
    /// settled by the marshaling settings of the type that carries it, since this delegate's own
    /// single parameter holds no string.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32StringString(FuncInt32IntPtrInt32StringString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32StringUInt32(FuncInt32IntPtrInt32StringUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32StringUInt64(FuncInt32IntPtrInt32StringUInt64 param);
    /// <summary>
    /// Int32 and UInt32 tokens describe 4-byte values of the same width that differ only in how the
    /// top bit is read. For example, the bits 0xFFFFFFFF read as UInt32 give 4294967295 but read as
    /// Int32 give -1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32(FuncInt32IntPtrInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32Int32(FuncInt32IntPtrInt32UInt32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32IntPtr(FuncInt32IntPtrInt32UInt32IntPtr param);
    /// <summary>
    /// Three tokens after the prefix is the longest suffix used anywhere here.
    /// AttachFuncInt32IntPtrInt32UInt32String reads as FuncInt32IntPtr followed by Int32, UInt32
    /// and String.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32String(FuncInt32IntPtrInt32UInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32UInt32(FuncInt32IntPtrInt32UInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt32UInt64(FuncInt32IntPtrInt32UInt32UInt64 param);
    /// <summary>
    /// UInt64 tokens stand for 8-byte values whose width does not change with process bitness.
    /// IntPtr, by contrast, is 4 bytes in a 32-bit process and 8 in a 64-bit one.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64(FuncInt32IntPtrInt32UInt64 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64Int32(FuncInt32IntPtrInt32UInt64Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64IntPtr(FuncInt32IntPtrInt32UInt64IntPtr param);
    /// <summary>
    /// Each delegate returns void, so native code that calls one through a function pointer gets no
    /// value back from it.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64String(FuncInt32IntPtrInt32UInt64String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64UInt32(FuncInt32IntPtrInt32UInt64UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrInt32UInt64UInt64(FuncInt32IntPtrInt32UInt64UInt64 param);
    /// <summary>
    /// The IntPtr group opens with its one-token entry. It precedes
    /// AttachFuncInt32IntPtrIntPtrInt32 because a name that is a prefix of another sorts first.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtr(FuncInt32IntPtrIntPtr param);
    /// <summary>
    /// Marshal.GetFunctionPointerForDelegate only accepts non-generic delegate types and rejects
    /// generic ones such as Action&lt;T&gt;. That is why each signature needs its own named
    /// declaration rather than a shared generic one.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32(FuncInt32IntPtrIntPtrInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32Int32(FuncInt32IntPtrIntPtrInt32Int32 param);
    /// <summary>
    /// The runtime does not track pointers produced from these delegates. The managed instance must
    /// stay referenced for as long as native code may call it; otherwise the collector can reclaim
    /// it, and a later call through the pointer fails.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32IntPtr(FuncInt32IntPtrIntPtrInt32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32String(FuncInt32IntPtrIntPtrInt32String param);
    /// <summary>
    /// In the other direction, Marshal.GetDelegateForFunctionPointer can wrap a native pointer as
    /// this type. Invoking the result then passes the single argument using Cdecl as declared here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32UInt32(FuncInt32IntPtrIntPtrInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrInt32UInt64(FuncInt32IntPtrIntPtrInt32UInt64 param);
    /// <summary>
    /// Tokens may repeat: the suffix here is IntPtr then IntPtr, and
    /// AttachFuncInt32IntPtrIntPtrIntPtrIntPtr further down extends it with a third IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtr(FuncInt32IntPtrIntPtrIntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtrInt32(FuncInt32IntPtrIntPtrIntPtrInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtrIntPtr(FuncInt32IntPtrIntPtrIntPtrIntPtr param);
    /// <summary>
    /// Native code sees only the argument's position, so renaming the parameter param leaves the
    /// boundary unchanged. Changing its type, however, changes what every native caller must pass.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtrString(FuncInt32IntPtrIntPtrIntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtrUInt32(FuncInt32IntPtrIntPtrIntPtrUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrIntPtrUInt64(FuncInt32IntPtrIntPtrIntPtrUInt64 param);
    /// <summary>
    /// When native code calls a managed method bound to one of these types, an exception escaping
    /// that method cannot be relied on to unwind through the native frames. Errors need to be
    /// caught inside the method.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrString(FuncInt32IntPtrIntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrStringInt32(FuncInt32IntPtrIntPtrStringInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrStringIntPtr(FuncInt32IntPtrIntPtrStringIntPtr param);
    /// <summary>
    /// Entries are independent declarations. Adding a new suffix under one first token adds nothing
    /// under the others, and each new Attach name needs a type named by the same suffix for its
    /// parameter.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrStringString(FuncInt32IntPtrIntPtrStringString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrStringUInt32(FuncInt32IntPtrIntPtrStringUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrStringUInt64(FuncInt32IntPtrIntPtrStringUInt64 param);
    /// <summary>
    /// The UInt32 subgroup under IntPtr spans six entries: the bare pair first, then a third token
    /// of Int32, IntPtr, String, UInt32 or UInt64, in that order.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32(FuncInt32IntPtrIntPtrUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32Int32(FuncInt32IntPtrIntPtrUInt32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32IntPtr(FuncInt32IntPtrIntPtrUInt32IntPtr param);
    /// <summary>
    /// Native code may call these from any thread it owns, and the bound managed method runs on
    /// that calling thread. Any state the method touches needs its own synchronization.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32String(FuncInt32IntPtrIntPtrUInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32UInt32(FuncInt32IntPtrIntPtrUInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt32UInt64(FuncInt32IntPtrIntPtrUInt32UInt64 param);
    /// <summary>
    /// AttachFuncInt32IntPtrIntPtrUInt64 follows AttachFuncInt32IntPtrIntPtrUInt32UInt64 because
    /// ordinal comparison stops at the first differing character, '3' against '6', before length is
    /// considered.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64(FuncInt32IntPtrIntPtrUInt64 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64Int32(FuncInt32IntPtrIntPtrUInt64Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64IntPtr(FuncInt32IntPtrIntPtrUInt64IntPtr param);
    /// <summary>
    /// Passed as a parameter, a marshaled string travels as a pointer to characters. A String token
    /// therefore still corresponds to a pointer-sized native value in its slot.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64String(FuncInt32IntPtrIntPtrUInt64String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64UInt32(FuncInt32IntPtrIntPtrUInt64UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrIntPtrUInt64UInt64(FuncInt32IntPtrIntPtrUInt64UInt64 param);
    /// <summary>
    /// The one-token AttachFuncInt32IntPtrString opens the String group. This group sorts after
    /// every IntPtr entry because 'S' follows 'I'.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrString(FuncInt32IntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32(FuncInt32IntPtrStringInt32 param);
    /// <summary>
    /// Int32 may follow itself, as in the suffix String, Int32, Int32. This entry precedes
    /// StringInt32IntPtr because, after the shared "StringInt32Int", '3' sorts before 'P'.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32Int32(FuncInt32IntPtrStringInt32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32IntPtr(FuncInt32IntPtrStringInt32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32String(FuncInt32IntPtrStringInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32UInt32(FuncInt32IntPtrStringInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringInt32UInt64(FuncInt32IntPtrStringInt32UInt64 param);
    /// <summary>
    /// If the parameter type is a delegate, a zero function pointer arriving from native code is
    /// delivered as null. Nothing in these declarations rejects it, so the bound method must handle
    /// null itself.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtr(FuncInt32IntPtrStringIntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtrInt32(FuncInt32IntPtrStringIntPtrInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtrIntPtr(FuncInt32IntPtrStringIntPtrIntPtr param);
    /// <summary>
    /// The single parameter is passed by value. The marshaler converts it on the way in, but
    /// nothing the managed method does to it flows back to the native caller once the call returns.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtrString(FuncInt32IntPtrStringIntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtrUInt32(FuncInt32IntPtrStringIntPtrUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringIntPtrUInt64(FuncInt32IntPtrStringIntPtrUInt64 param);
    /// <summary>
    /// Consecutive String tokens are not merged; each counts as its own slot. This suffix therefore
    /// has two tokens, while AttachFuncInt32IntPtrStringStringString has three.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringString(FuncInt32IntPtrStringString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringStringInt32(FuncInt32IntPtrStringStringInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringStringIntPtr(FuncInt32IntPtrStringStringIntPtr param);
    /// <summary>
    /// Counting the prefix, the name spells five type tokens: Int32, IntPtr, String, String,
    /// String.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringStringString(FuncInt32IntPtrStringStringString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringStringUInt32(FuncInt32IntPtrStringStringUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringStringUInt64(FuncInt32IntPtrStringStringUInt64 param);
    /// <summary>
    /// Under String, the third-token order again runs Int32, IntPtr, String, UInt32, UInt64, with
    /// the bare two-token entry first in each subgroup.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32(FuncInt32IntPtrStringUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32Int32(FuncInt32IntPtrStringUInt32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32IntPtr(FuncInt32IntPtrStringUInt32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32String(FuncInt32IntPtrStringUInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32UInt32(FuncInt32IntPtrStringUInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt32UInt64(FuncInt32IntPtrStringUInt32UInt64 param);
    /// <summary>
    /// This opens the last subgroup under String. After AttachFuncInt32IntPtrStringUInt64UInt64 the
    /// UInt32 group begins, since "UInt" sorts after "String".
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64(FuncInt32IntPtrStringUInt64 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64Int32(FuncInt32IntPtrStringUInt64Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64IntPtr(FuncInt32IntPtrStringUInt64IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64String(FuncInt32IntPtrStringUInt64String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64UInt32(FuncInt32IntPtrStringUInt64UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrStringUInt64UInt64(FuncInt32IntPtrStringUInt64UInt64 param);
    /// <summary>
    /// The UInt32 group starts with its one-token entry. Its subgroups follow the same token order
    /// as the Int32, IntPtr and String groups above.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32(FuncInt32IntPtrUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32(FuncInt32IntPtrUInt32Int32 param);
    /// <summary>
    /// The suffix UInt32, Int32, Int32 sorts first among the three-token UInt32Int32 entries,
    /// because after "UInt32Int" the character '3' precedes 'P'.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32Int32(FuncInt32IntPtrUInt32Int32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32IntPtr(FuncInt32IntPtrUInt32Int32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32String(FuncInt32IntPtrUInt32Int32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32UInt32(FuncInt32IntPtrUInt32Int32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32Int32UInt64(FuncInt32IntPtrUInt32Int32UInt64 param);
    /// <summary>
    /// The UInt32IntPtr subgroup runs from this bare pair through
    /// AttachFuncInt32IntPtrUInt32IntPtrUInt64, six entries in the usual order.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtr(FuncInt32IntPtrUInt32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtrInt32(FuncInt32IntPtrUInt32IntPtrInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtrIntPtr(FuncInt32IntPtrUInt32IntPtrIntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtrString(FuncInt32IntPtrUInt32IntPtrString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtrUInt32(FuncInt32IntPtrUInt32IntPtrUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32IntPtrUInt64(FuncInt32IntPtrUInt32IntPtrUInt64 param);
    /// <summary>
    /// The UInt32String entries sit between the UInt32IntPtr and UInt32UInt32 entries, since 'S'
    /// falls between 'I' and 'U'.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32String(FuncInt32IntPtrUInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32StringInt32(FuncInt32IntPtrUInt32StringInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32StringIntPtr(FuncInt32IntPtrUInt32StringIntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32StringString(FuncInt32IntPtrUInt32StringString param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32StringUInt32(FuncInt32IntPtrUInt32StringUInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32StringUInt64(FuncInt32IntPtrUInt32StringUInt64 param);
    /// <summary>
    /// UInt32 may follow itself here, and UInt32UInt32UInt32 further down adds a third UInt32
    /// token.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32(FuncInt32IntPtrUInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32Int32(FuncInt32IntPtrUInt32UInt32Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32IntPtr(FuncInt32IntPtrUInt32UInt32IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32String(FuncInt32IntPtrUInt32UInt32String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32UInt32(FuncInt32IntPtrUInt32UInt32UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt32UInt64(FuncInt32IntPtrUInt32UInt32UInt64 param);
    /// <summary>
    /// This opens the last subgroup under UInt32; its entries end with
    /// AttachFuncInt32IntPtrUInt32UInt64UInt64.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64(FuncInt32IntPtrUInt32UInt64 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64Int32(FuncInt32IntPtrUInt32UInt64Int32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64IntPtr(FuncInt32IntPtrUInt32UInt64IntPtr param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64String(FuncInt32IntPtrUInt32UInt64String param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64UInt32(FuncInt32IntPtrUInt32UInt64UInt32 param);
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt32UInt64UInt64(FuncInt32IntPtrUInt32UInt64UInt64 param);
    /// <summary>
    /// AttachFuncInt32IntPtrUInt64 is the final declaration and the only entry whose first token
    /// after the prefix is UInt64, carrying that single token alone.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    public delegate void AttachFuncInt32IntPtrUInt64(FuncInt32IntPtrUInt64 param);
}
