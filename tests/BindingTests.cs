/*
 * Checks that every proxy type binds on first use. Reading a type's class pointer must give the
 * native class with the same namespace and name. Each of its NativeMethodInfoPtr_ fields must hold
 * a non-null method whose metadata token is the expected one.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine.Splines;
using UnityEngine.Splines.ExtrusionShapes;
using UnityEngine.Splines.Interpolators;
using Xunit;

namespace Unity.Splines.Tests;

public class BindingTests
{
    // The interpolators in the order of their Interpolate tokens, from 100664170 on.
    private static readonly Type[] Interpolators =
    {
        typeof(LerpFloat), typeof(LerpFloat2), typeof(LerpFloat3), typeof(LerpFloat4), typeof(SlerpFloat2),
        typeof(SlerpFloat3), typeof(LerpQuaternion), typeof(LerpColor), typeof(SmoothStepFloat),
        typeof(SmoothStepFloat2), typeof(SmoothStepFloat3), typeof(SmoothStepFloat4), typeof(SlerpQuaternion),
    };

    [Fact]
    public void EachTypeBindsItsNativeClassAndMethodTokensOnFirstUse()
    {
        // Interpolator i expects the single token 100664170 + i, so LerpFloat3 at index 2 expects
        // 100664172. SplineFactory expects eleven tokens, 100663834 through 100663844, and
        // ShapeTypeUtility expects two.
        var expected = Interpolators.Select((type, i) => (type, tokens: new[] { 100664170 + i }))
            .Append((typeof(SplineFactory), Enumerable.Range(100663834, 11).ToArray()))
            .Append((typeof(ShapeTypeUtility), new[] { 100664183, 100664184 }));
        foreach (var (type, tokens) in expected)
        {
            // Reading the field on the closed generic store runs the store's static constructor,
            // which runs the proxy type's own static constructor and so binds it.
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
            Assert.NotEqual(IntPtr.Zero, klass);
            Assert.Equal(type.Namespace, Marshal.PtrToStringUTF8(IL2CPP.il2cpp_class_get_namespace(klass)));
            Assert.Equal(type.Name, Marshal.PtrToStringUTF8(IL2CPP.il2cpp_class_get_name(klass)));
            var handles = type.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(field => field.Name.StartsWith("NativeMethodInfoPtr_"))
                .Select(field => (IntPtr)field.GetValue(null)).ToArray();
            Assert.DoesNotContain(IntPtr.Zero, handles);
            // Assert.Equal compares the two sequences in order, so the handles must come back in
            // the same order as the expected tokens.
            Assert.Equal(tokens, handles.Select(IL2CPP.il2cpp_method_get_token));
        }
    }
}
