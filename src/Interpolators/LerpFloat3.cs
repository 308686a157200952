/*
 * Managed mirror of the native LerpFloat3 struct. At type initialization it locates the class in
 * Unity.Splines.dll, initializes it natively and keeps a method handle resolved from a metadata
 * token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct LerpFloat3
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;
    static LerpFloat3()
    {
        // Registration precedes the init call and the method lookup, because each of them reads
        // the class pointer from this store.
        Il2CppClassPointerStore<LerpFloat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpFloat3>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat3>.NativeClassPtr, 100664172);
    }
}
