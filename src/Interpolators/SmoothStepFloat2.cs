/*
 * Binds this struct to the native SmoothStepFloat2 type in Unity.Splines.dll. At type
 * initialization it records the class pointer, initializes the class natively and resolves a
 * single method handle by token.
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
public struct SmoothStepFloat2
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;
    static SmoothStepFloat2()
    {
        // Registration comes first because the two calls that follow take their class pointer from
        // this store, so swapping them would break both.
        Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr, 100664179);
    }
}
