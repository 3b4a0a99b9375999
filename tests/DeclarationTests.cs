/*
 * Checks by reflection that each delegate type named Attach… in the binding assembly is a void
 * Cdecl callback taking one Cdecl delegate, named by the rest of its own name. The tokens spelled
 * after Func give that delegate's return type first and then its parameters in order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Pelvito.Renode.Utilities.Binding;
using Xunit;

public class DeclarationTests
{
    /// <summary>
    /// A missing attribute makes the lookup null, which fails the comparison.
    /// </summary>
    static void AssertCdecl(Type type) =>
        Assert.Equal(CallingConvention.Cdecl, type.GetCustomAttribute<UnmanagedFunctionPointerAttribute>()?.CallingConvention);

    [Fact]
    public void EveryAttachTypeNamesTheFuncTypeItsNameSpells()
    {
        var attachTypes = typeof(AttachFuncInt32IntPtrUInt64).Assembly.GetTypes()
            .Where(type => type.Name.StartsWith("Attach")).ToList();
        Assert.Equal(118, attachTypes.Count);
        foreach (var attach in attachTypes)
        {
            var attachInvoke = attach.GetMethod("Invoke");
            Assert.Equal(typeof(void), attachInvoke.ReturnType);
            var func = Assert.Single(attachInvoke.GetParameters()).ParameterType;
            Assert.Equal(attach.Name.Substring("Attach".Length), func.Name);
            // For FuncInt32IntPtrUInt64 the tokens are Int32, IntPtr, UInt64, giving an int return
            // and (IntPtr, ulong) parameters.
            var named = Regex.Matches(func.Name.Substring("Func".Length), "Int32|IntPtr|String|UInt32|UInt64")
                .Select(match => Type.GetType("System." + match.Value)).ToList();
            var invoke = func.GetMethod("Invoke");
            Assert.Equal(named[0], invoke.ReturnType);
            Assert.Equal(named.Skip(1), invoke.GetParameters().Select(parameter => parameter.ParameterType));
            AssertCdecl(attach);
            AssertCdecl(func);
        }
    }
}
