/*
 * Defines a class injected into the Il2Cpp runtime, with one static dictionary from plant types to
 * strings that every caller shares.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Runtime.Injection;
using static Il2Cpp.LoonManager;

namespace Il2Cpp;

public class LoonManager : Il2CppSystem.Object
{
    public static Il2CppSystem.Collections.Generic.Dictionary<PlantType, string> LoonNutDic { get; set; }

    /// <summary>
    /// Allocates the native object through the injector's constructor pointer, then runs the
    /// injected constructor body on it.
    /// </summary>
    public LoonManager() : base(ClassInjector.DerivedConstructorPointer<LoonManager>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and skips the injected constructor body.
    /// </summary>
    public LoonManager(nint pointer) : base(pointer)
    {
    }
}
