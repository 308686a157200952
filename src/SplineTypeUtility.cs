/*
 * Static class that holds one native method handle field in the UnityEngine.Splines namespace.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Splines;

public static class SplineTypeUtility
{
    private static readonly nint NativeMethodInfoPtr_GetTangentMode_Internal_Static_TangentMode_SplineType_0;
}
