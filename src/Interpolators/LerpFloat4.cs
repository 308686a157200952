/*
 * Ties this struct to the native LerpFloat4 class in Unity.Splines.dll. The static constructor
 * runs once, registering the class pointer, triggering native class initialization and caching one
 * method handle by token.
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
public struct LerpFloat4
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;
    static LerpFloat4()
    {
        // This line must stay first, because the init call and the token lookup below take their
        // class pointer from the store.
        Il2CppClassPointerStore<LerpFloat4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpFloat4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpFloat4>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpFloat4>.NativeClassPtr, 100664173);
    }
}
