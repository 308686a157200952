/* Stand-in for the game's native IL2CPP runtime (the library GameAssembly), which is part of the game
 * engine and not to be had here. It holds one image, Unity.Splines.dll, with the classes and method
 * tokens that the proxy assembly binds to, makes plain objects of those classes, and runs the one method
 * that the proxy assembly invokes, ShapeTypeUtility.GetShapeType. Tube, Bar and Ribbon are its own
 * shape classes. Objects are never freed. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct Il2CppClass Il2CppClass;
typedef struct Il2CppObject { Il2CppClass *klass; } Il2CppObject;
typedef struct { Il2CppObject object; int32_t value; } Il2CppBoxed;
typedef struct { Il2CppObject object; char message[256]; } Il2CppException;
typedef Il2CppObject *(*Invoker)(void **params, Il2CppObject **exc);
typedef struct { const char *name; int32_t token; Invoker invoke; } MethodInfo;
struct Il2CppClass { const char *namespaze; const char *name; const MethodInfo *methods; int method_count; };

enum { SHAPES = 3, SHAPE_TYPE = SHAPES, INTERPOLATORS = 13 };
static Il2CppObject *get_shape_type(void **params, Il2CppObject **exc);

static const MethodInfo spline_factory[] = {
    { "CreateLinear", 100663834 }, { "CreateLinear", 100663835 },
    { "CreateCatmullRom", 100663836 }, { "CreateCatmullRom", 100663837 },
    { "CreateRoundedSquare", 100663838 }, { "CreateHelix", 100663839 },
    { "CreateRoundedCornerSquare", 100663840 }, { "CreateSquare", 100663841 },
    { "CreateCircle", 100663842 }, { "CreatePolygon", 100663843 }, { "CreateStarPolygon", 100663844 },
};
static const MethodInfo shape_type_utility[] = {
    { "GetShapeType", 100664183, get_shape_type }, { "CreateShape", 100664184 },
};
static const MethodInfo interpolate[INTERPOLATORS] = {
    { "Interpolate", 100664170 }, { "Interpolate", 100664171 }, { "Interpolate", 100664172 },
    { "Interpolate", 100664173 }, { "Interpolate", 100664174 }, { "Interpolate", 100664175 },
    { "Interpolate", 100664176 }, { "Interpolate", 100664177 }, { "Interpolate", 100664178 },
    { "Interpolate", 100664179 }, { "Interpolate", 100664180 }, { "Interpolate", 100664181 },
    { "Interpolate", 100664182 },
};

#define EXTRUSION_SHAPES(name) { "UnityEngine.Splines.ExtrusionShapes", name }
#define INTERPOLATOR(i, name) { "UnityEngine.Splines.Interpolators", name, &interpolate[i], 1 }
/* The shape classes come first: a shape's ShapeType is its index here. */
static Il2CppClass classes[] = {
    EXTRUSION_SHAPES("Tube"), EXTRUSION_SHAPES("Bar"), EXTRUSION_SHAPES("Ribbon"), EXTRUSION_SHAPES("ShapeType"),
    { "UnityEngine.Splines.ExtrusionShapes", "ShapeTypeUtility", shape_type_utility, 2 },
    { "UnityEngine.Splines", "SplineFactory", spline_factory, 11 },
    INTERPOLATOR(0, "LerpFloat"), INTERPOLATOR(1, "LerpFloat2"), INTERPOLATOR(2, "LerpFloat3"),
    INTERPOLATOR(3, "LerpFloat4"), INTERPOLATOR(4, "SlerpFloat2"), INTERPOLATOR(5, "SlerpFloat3"),
    INTERPOLATOR(6, "LerpQuaternion"), INTERPOLATOR(7, "LerpColor"), INTERPOLATOR(8, "SmoothStepFloat"),
    INTERPOLATOR(9, "SmoothStepFloat2"), INTERPOLATOR(10, "SmoothStepFloat3"), INTERPOLATOR(11, "SmoothStepFloat4"),
    INTERPOLATOR(12, "SlerpQuaternion"),
};
static Il2CppClass argument_exception = { "System", "ArgumentException" };

static Il2CppObject *get_shape_type(void **params, Il2CppObject **exc)
{
    Il2CppObject *obj = params[0];
    if (obj && obj->klass >= classes && obj->klass < classes + SHAPES) {
        Il2CppBoxed *boxed = malloc(sizeof *boxed);
        boxed->object.klass = &classes[SHAPE_TYPE];
        boxed->value = (int32_t)(obj->klass - classes);
        return &boxed->object;
    }
    Il2CppException *exception = malloc(sizeof *exception);
    exception->object.klass = &argument_exception;
    snprintf(exception->message, sizeof exception->message, "%s is not a shape", obj ? obj->klass->name : "null");
    *exc = &exception->object;
    return NULL;
}

static const char image[] = "Unity.Splines.dll";
static int the_domain;

void *il2cpp_domain_get(void) { return &the_domain; }

const void *il2cpp_domain_assembly_open(void *domain, const char *name)
{
    return strcmp(name, image) == 0 ? image : NULL;
}

const void *il2cpp_assembly_get_image(const void *assembly) { return assembly; }

Il2CppClass *il2cpp_class_from_name(const void *image, const char *namespaze, const char *name)
{
    for (size_t i = 0; image && i < sizeof classes / sizeof *classes; i++)
        if (strcmp(classes[i].namespaze, namespaze) == 0 && strcmp(classes[i].name, name) == 0)
            return &classes[i];
    return NULL;
}

const char *il2cpp_class_get_name(Il2CppClass *klass) { return klass->name; }

const char *il2cpp_class_get_namespace(Il2CppClass *klass) { return klass->namespaze; }

const MethodInfo *il2cpp_class_get_methods(Il2CppClass *klass, void **iter)
{
    const MethodInfo *next = *iter ? (const MethodInfo *)*iter + 1 : klass->methods;
    if (next == NULL || next >= klass->methods + klass->method_count)
        return NULL;
    *iter = (void *)next;
    return next;
}

int32_t il2cpp_method_get_token(const MethodInfo *method) { return method->token; }

void il2cpp_runtime_class_init(Il2CppClass *klass) {}

Il2CppObject *il2cpp_runtime_invoke(const MethodInfo *method, void *obj, void **params, Il2CppObject **exc)
{
    *exc = NULL;
    return method->invoke(params, exc);
}

Il2CppObject *il2cpp_object_new(Il2CppClass *klass)
{
    if (!klass)
        return NULL;
    Il2CppObject *obj = malloc(sizeof *obj);
    obj->klass = klass;
    return obj;
}

void *il2cpp_object_unbox(Il2CppObject *obj) { return &((Il2CppBoxed *)obj)->value; }

void il2cpp_format_exception(Il2CppObject *ex, char *message, int size)
{
    snprintf(message, size, "%s.%s: %s", ex->klass->namespaze, ex->klass->name, ((Il2CppException *)ex)->message);
}
