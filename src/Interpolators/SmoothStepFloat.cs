/*
 * Managed counterpart of the native SmoothStepFloat struct. Its static constructor finds the class
 * in Unity.Splines.dll, runs native class initialization and caches one method handle resolved
 * from a token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.Splines.Interpolators;

[StructLayout(LayoutKind.Explicit)]
public struct SmoothStepFloat
{
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;
    static SmoothStepFloat()
    {
        // The pointer must be stored first, because both the init call and the token lookup read
        // it back from the store.
        Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr, 100664178);
    }
}
