/*
 * Connects this struct to the native SlerpFloat2 type in Unity.Splines.dll. On type initialization
 * it stores the class pointer, initializes the class natively and resolves one method handle from
 * its token.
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
public struct SlerpFloat2
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;
    static SlerpFloat2()
    {
        // Storing the pointer comes before the other two calls, since both of them fetch the class
        // pointer from the store.
        Il2CppClassPointerStore<SlerpFloat2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpFloat2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlerpFloat2>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlerpFloat2>.NativeClassPtr, 100664174);
    }
}
