/*
 * Binds this struct to the native LerpFloat2 type in Unity.Splines.dll. Its static constructor
 * registers the class, runs the native class initializer and caches one method handle looked up by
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
public struct LerpFloat2
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;
    static LerpFloat2()
    {
        // The class pointer goes into the store first, since both following calls read it from
        // there, so reordering would break them.
        Il2CppClassPointerStore<LerpFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpFloat2>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat2>.NativeClassPtr, 100664171);
    }
}
