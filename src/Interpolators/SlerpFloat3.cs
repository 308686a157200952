/*
 * Managed mirror of the native SlerpFloat3 struct. The static constructor binds the class from
 * Unity.Splines.dll, runs its native initializer and caches one method handle resolved by metadata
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
public struct SlerpFloat3
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;
    static SlerpFloat3()
    {
        // The class pointer is registered before the init call and the lookup, because both of
        // them read it from this store.
        Il2CppClassPointerStore<SlerpFloat3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpFloat3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlerpFloat3>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpFloat3>.NativeClassPtr, 100664175);
    }
}
