using System;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;

// The stand-in native library (stubs/handover.c) hands over two of its functions through their
// Attach types; the marshaler wraps each in its Func delegate, and this program calls them.
FuncInt32IntPtrInt32UInt32UInt64 weigh = null;
Native.handover_weigh(param => weigh = param);
var context = Marshal.AllocHGlobal(sizeof(long));
var low = weigh(context, -3, 3_000_000_000u, 5_000_000_000ul);
Console.WriteLine($"weigh(-3, 3000000000, 5000000000): {low}, full sum {Marshal.ReadInt64(context)}");
Marshal.FreeHGlobal(context);

FuncInt32IntPtrStringString compare = null;
Native.handover_compare(param => compare = param);
Console.WriteLine($"compare(\"Renode\", \"Rename\"): {compare(IntPtr.Zero, "Renode", "Rename")}");

static class Native
{
    [DllImport("handover")]
    public static extern void handover_weigh(AttachFuncInt32IntPtrInt32UInt32UInt64 attach);

    [DllImport("handover")]
    public static extern void handover_compare(AttachFuncInt32IntPtrStringString attach);
}
