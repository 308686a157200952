/*
 * Binds a managed wrapper type to the native IL2CPP class SplineFactory in Unity.Splines.dll and
 * caches native handles for its static spline-building methods. The static constructor first
 * resolves the class pointer, then runs the class's runtime initialization, then looks up each
 * method handle by metadata token against that pointer. The handles are only stored here, and no
 * member shown reads them. The pointer constructor wraps a native object that already exists
 * instead of creating one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;
namespace UnityEngine.Splines
{
    /// <summary>
    /// Being abstract, this type cannot be created with new, so instances come only through the
    /// pointer constructor of a derived type.
    /// </summary>
    public abstract class SplineFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method-info handle that is set once in the static
        /// constructor and cannot change afterward; the field name records the native method's
        /// name, visibility and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0;
        static SplineFactory()
        {
            // The class pointer has to be stored before the token lookups below, because each
            // lookup passes it as the class to search.
            Il2CppClassPointerStore<SplineFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineFactory");
            // Runs the native class's static initialization, so its static state is ready before
            // any method behind the cached handles is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, so a token that does
            // not match the field's signature would bind a different method.
            NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663834);
            NativeMethodInfoPtr_CreateLinear_Public_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663835);
            NativeMethodInfoPtr_CreateCatmullRom_Public_Static_Spline_IList_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663836);
            NativeMethodInfoPtr_CreateCatmullRom_Internal_Static_Spline_IList_1_float3_IList_1_quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663837);
            NativeMethodInfoPtr_CreateRoundedSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663838);
            NativeMethodInfoPtr_CreateHelix_Public_Static_Spline_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663839);
            NativeMethodInfoPtr_CreateRoundedCornerSquare_Public_Static_Spline_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663840);
            NativeMethodInfoPtr_CreateSquare_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663841);
            NativeMethodInfoPtr_CreateCircle_Public_Static_Spline_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663842);
            NativeMethodInfoPtr_CreatePolygon_Public_Static_Spline_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_CreateStarPolygon_Public_Static_Spline_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineFactory>.NativeClassPtr, 100663844);
        }

        /// <summary>
        /// Hands an existing native object pointer to the base wrapper, so the managed object
        /// refers to that native instance; no native allocation happens here.
        /// </summary>
        public SplineFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
