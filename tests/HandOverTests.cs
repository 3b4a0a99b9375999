/*
 * Calls two native exports that hand a function back through a managed attach callback. The tests
 * then invoke the captured delegate to check that integers of each width and two strings arrive in
 * the right order.
 */
using System;
using System.Runtime.InteropServices;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class HandOverTests
{
    [DllImport("handover")]
    static extern void handover_weigh(AttachFuncInt32IntPtrInt32UInt32UInt64 attach);

    [DllImport("handover")]
    static extern void handover_compare(AttachFuncInt32IntPtrStringString attach);

    [Fact]
    public void IntegerArgumentsReachTheNativeFunctionInOrderAndAtFullWidth()
    {
        FuncInt32IntPtrInt32UInt32UInt64 weigh = null;
        handover_weigh(param => weigh = param);
        Assert.NotNull(weigh);
        var context = Marshal.AllocHGlobal(sizeof(long));
        try
        {
            // 3_000_000_000 exceeds int and 5_000_000_000 exceeds uint, so any narrowing or
            // swapped argument changes the sum.
            var result = weigh(context, -3, 3_000_000_000u, 5_000_000_000ul);
            // -3 + 2 * 3_000_000_000 + 3 * 5_000_000_000, written through the context pointer.
            Assert.Equal(20_999_999_997L, Marshal.ReadInt64(context));
            Assert.Equal(unchecked((int)20_999_999_997L), result);
        }
        finally
        {
            Marshal.FreeHGlobal(context);
        }
    }

    [Fact]
    public void StringArgumentsReachTheNativeFunctionInOrder()
    {
        FuncInt32IntPtrStringString compare = null;
        handover_compare(param => compare = param);
        Assert.NotNull(compare);
        // The strings first differ at index 3, 'o' against 'a', so swapped arguments would give a
        // negative result.
        Assert.Equal('o' - 'a', compare(IntPtr.Zero, "Renode", "Rename"));
    }
}
