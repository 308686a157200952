/*
 * Calls GetShapeType on native objects made directly from ExtrusionShapes classes. It checks the
 * values returned for two shapes, and that a non-shape object or null brings back the runtime's
 * ArgumentException as an Il2CppException carrying the runtime's message.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Splines.ExtrusionShapes;
using Xunit;

namespace Unity.Splines.Tests;

public class ShapeTypeUtilityTests
{
    private static Il2CppSystem.Object NewObject(string className) =>
        new(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.ExtrusionShapes", className)));

    [Fact]
    public void GetShapeTypeGivesEachShapesTypeAndRaisesTheRuntimesException()
    {
        Assert.Equal((ShapeType)0, ShapeTypeUtility.GetShapeType(NewObject("Tube")));
        Assert.Equal((ShapeType)2, ShapeTypeUtility.GetShapeType(NewObject("Ribbon")));

        var notAShape = Assert.Throws<Il2CppException>(() => ShapeTypeUtility.GetShapeType(NewObject("ShapeTypeUtility")));
        Assert.Equal("System.ArgumentException: ShapeTypeUtility is not a shape", notAShape.Message);
        // Null must also give an Il2CppException rather than a managed exception.
        var none = Assert.Throws<Il2CppException>(() => ShapeTypeUtility.GetShapeType(null));
        Assert.Equal("System.ArgumentException: null is not a shape", none.Message);
    }
}
