/*
 * Managed mirror of the native SmoothStepFloat4 struct. Once per type initialization it locates
 * the class in Unity.Splines.dll, runs its native initializer and caches a method handle obtained
 * from a token.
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
public struct SmoothStepFloat4
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;
    static SmoothStepFloat4()
    {
        // The class pointer is stored first, because the init call and the token lookup below both
        // depend on reading it from here.
        Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr, 100664181);
    }
}
