/*
 * Exposes a native IL2CPP level object to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its auto-property backing fields and its methods once,
 * and every member after that uses those cached handles. Properties and methods forward to the
 * native code through il2cpp_runtime_invoke, picking the receiver's own override for virtual
 * members, then turn native exceptions into managed ones and convert results: value types are
 * unboxed, objects are wrapped through Il2CppObjectPool and strings are converted. The
 * _..._k__BackingField properties skip the native accessors and read or write native field memory
 * directly at offsets found from the field handles. The runtime runs the static constructor on
 * first access to the type, so the handles are always set before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel;

/// <summary>
/// Managed wrapper around one native object. The pointer held by the Il2CppSystem.Object base is
/// the native instance that every member works on, and each member gets that pointer back from the
/// wrapper before it makes a native call or touches field memory.
/// </summary>
public class LevelData : Il2CppSystem.Object
{
 /// <summary>
 /// Runs once, before the type is first used, and fills every static handle the members depend on.
 /// The assembly, namespace and class names, the backing-field names and the method tokens must all
 /// match the loaded native metadata exactly, because no member checks its handle before passing it
 /// to the native runtime.
 /// </summary>
 static LevelData()
 {
  // The class pointer is stored in Il2CppClassPointerStore first because every lookup below reads
  // it, and so does the allocation in the parameterless constructor. Reordering these steps would
  // run the lookups against a class pointer that has not been set yet.
  global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.LevelData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelData");
  // Runs the native class's own static initialisation before any of its fields or methods are
  // reached. Native static state is then ready by the time the wrappers invoke into it.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.LevelData>.NativeClassPtr);
  // Local copy of the pointer just stored, used to keep the lookups below short; it is the same
  // value as the store entry.
  IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.LevelData>.NativeClassPtr;
  // Field handles are looked up by the angle-bracket names that C# gives auto-property backing
  // fields, so the text must match the native field name character for character. Each handle is
  // later passed to il2cpp_field_get_offset by the raw accessors at the end of the class.
  NativeFieldInfoPtr__VictoryType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<VictoryType>k__BackingField");
  NativeFieldInfoPtr__CardCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CardCount>k__BackingField");
  NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
  NativeFieldInfoPtr__MaxWave_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<MaxWave>k__BackingField");
  // SceneType and LevelType come from the Il2Cpp namespace, while VictoryType and BoardConfig come
  // from Il2CppGameLevel. The raw accessors read each of them at the size of its managed enum or
  // reference type.
  NativeFieldInfoPtr__SceneType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SceneType>k__BackingField");
  NativeFieldInfoPtr__LevelType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LevelType>k__BackingField");
  NativeFieldInfoPtr__LevelNumber_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LevelNumber>k__BackingField");
  // From Config onward, every backing field holds an object reference. Their raw setters therefore
  // go through a GC write barrier instead of the plain memory store used for the enum and int
  // fields above.
  NativeFieldInfoPtr__Config_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Config>k__BackingField");
  NativeFieldInfoPtr__SpawnZombies_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SpawnZombies>k__BackingField");
  NativeFieldInfoPtr__PreselectCards_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PreselectCards>k__BackingField");
  NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PreselectCards_zombie>k__BackingField");
  NativeFieldInfoPtr__PlantDatas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<PlantDatas>k__BackingField");
  NativeFieldInfoPtr__ZombieDatas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ZombieDatas>k__BackingField");
  NativeFieldInfoPtr__ScaryPotDatas_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<ScaryPotDatas>k__BackingField");
  NativeFieldInfoPtr__OrderedSpawns_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<OrderedSpawns>k__BackingField");
  // Last field lookup. SpawnConfig's backing field is found here, and _SpawnConfig_k__BackingField
  // is the only member in this class that can write it, because the SpawnConfig property has no
  // setter.
  NativeFieldInfoPtr__SpawnConfig_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SpawnConfig>k__BackingField");
  // Method handles are found by metadata token rather than by name. Each token must point at the
  // native method its field is named for, because the wrappers build arguments and read results
  // according to that method's signature.
  NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679779);
  NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679780);
  NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679781);
  NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679782);
  NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679783);
  NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679784);
  NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679785);
  NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679786);
  NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679787);
  NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679788);
  NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679789);
  NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679790);
  NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679791);
  NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679792);
  // Config's getter and setter handles. The getter wrapper turns a zero result into null, and the
  // setter wrapper turns a null value into a zero argument.
  NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679793);
  NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679794);
  NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679795);
  NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679796);
  NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679797);
  NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679798);
  NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679799);
  NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679800);
  NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679801);
  NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679802);
  // ZombieDatas' accessor handles are later invoked as they are, without a virtual lookup, unlike
  // the handles around them, which are first resolved against the receiver's class.
  NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679803);
  NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679804);
  NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679805);
  NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679806);
  NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679807);
  NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679808);
  // SpawnConfig, PlantUnlockedIfPassedThisLevel and Passed get only a getter handle here, which
  // matches their read-only wrappers below.
  NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679809);
  NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679810);
  NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679811);
  // From here on the handles back the instance methods. Each of those methods takes exactly one
  // reference argument, which fits the single stack slot every wrapper allocates.
  NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679812);
  NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679813);
  NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679814);
  NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679815);
  NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679816);
  NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679817);
  NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679818);
  NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679819);
  NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679820);
  NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679821);
  // Native constructor handle. The parameterless wrapper constructor invokes it directly once
  // il2cpp_object_new has allocated the object, and it is never resolved virtually.
  NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679822);
 }

 /// <summary>
 /// Read-only wrapper over the native virtual getter. The value comes from whichever override the
 /// object's native class provides, which is not necessarily the raw value
 /// _VictoryType_k__BackingField reads.
 /// </summary>
 public virtual unsafe global::Il2CppGameLevel.VictoryType VictoryType
 {
  [CallerCount(0)]
  get
  {
   // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero pointer when the wrapper has
   // no native object, so the native call never receives a zero receiver.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // il2cpp_runtime_invoke writes a native exception object here. It stays zero when the call
   // completes normally.
   IntPtr exception = IntPtr.Zero;
   // The getter takes no parameters, so a null argument array is enough.
   IntPtr* args = null;
   // il2cpp_object_get_virtual_method maps the declared getter handle to the implementation on the
   // receiver's actual native class, so a subclass override runs. An enum return value comes back
   // boxed as a native object.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), thisPtr, (void**)args, out exception);
   // Has to run before the result is used. If the native code threw, the result is not a usable
   // box, and this call raises a managed exception instead.
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // il2cpp_object_unbox gives a pointer to the enum's storage inside the box, and dereferencing
   // it reads the value out as the managed enum type.
   return *(global::Il2CppGameLevel.VictoryType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Read-only int property that follows the same invoke, check and unbox path as VictoryType. For
 /// example, a native getter that returns 8 comes back as a boxed Int32, and the unboxed pointer
 /// reads 8.
 /// </summary>
 public virtual unsafe int CardCount
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual dispatch again: a native subclass that overrides this getter decides the count that
   // is returned.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads four bytes from the box as a managed int. The managed width matches the native Int32
   // the getter's name declares.
   return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// String property whose getter and setter both go through the native virtual accessors,
 /// converting between managed and native strings in each direction.
 /// </summary>
 public virtual unsafe string Name
 {
  // The getter needs no arguments. Its result is a native string pointer, not a box, because
  // strings are reference types.
  [CallerCount(14)]
  [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Same virtual lookup as the other getters, so a native override of Name is honoured.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Converts the native string pointer into a managed System.String. No unboxing is needed
   // because strings are references.
   return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
  }
  // The setter turns the managed value into a native string and passes it as the one argument to
  // the native virtual setter.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   // One stack slot holds the single argument. Because it comes from stackalloc, it needs no
   // freeing and lives exactly as long as this call.
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
   // The void setter returns nothing useful, so only the exception pointer is checked afterwards.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Read-only int property that reaches the native getter through virtual dispatch.
 /// </summary>
 public virtual unsafe int MaxWave
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // A native subclass can override MaxWave's getter, and the override's value is what comes back
   // here.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Unboxes the returned Int32. For a native return of 10, this reads 10.
   return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Read-only property for an enum from the Il2Cpp namespace. The native getter's result is unboxed
 /// in the same way as VictoryType.
 /// </summary>
 public virtual unsafe global::Il2Cpp.SceneType SceneType
 {
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual dispatch on the receiver's native class. The enum value comes back boxed.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads the boxed enum's storage as Il2Cpp.SceneType. Any value the native enum can hold comes
   // through unchanged, including values the managed enum does not name.
   return *(global::Il2Cpp.SceneType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Read-only enum property that uses the same unbox path as SceneType.
 /// </summary>
 public virtual unsafe global::Il2Cpp.LevelType LevelType
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // The getter is resolved against the receiver's class before it is invoked, so an override of
   // LevelType runs.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads the unboxed storage as Il2Cpp.LevelType.
   return *(global::Il2Cpp.LevelType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Read-only int property backed by the native virtual getter.
 /// </summary>
 public virtual unsafe int LevelNumber
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Calls the receiver's own LevelNumber getter and gets back a boxed Int32.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads the boxed value. A native return of 3, for example, becomes the managed 3.
   return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Object-typed property. The getter wraps the native BoardConfig, and the setter stores a native
 /// reference through the native virtual setter.
 /// </summary>
 public virtual unsafe global::Il2CppGameLevel.BoardConfig Config
 {
  [CallerCount(15)]
  [CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // The result is a native object pointer, not a box, because BoardConfig is a reference type.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // A zero pointer means the native getter returned null, so null is returned without calling the
   // pool. Otherwise Il2CppObjectPool.Get produces a BoardConfig wrapper for that pointer.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.BoardConfig>(result);
  }
  // Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null passes a native null
  // to the setter instead of throwing.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   // One argument slot for the BoardConfig pointer.
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // Virtual setter call. A native override can change how the config is stored.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Native generic list of zombie enum values, exposed as an Il2CppSystem list wrapper rather than
 /// a System.Collections.Generic list.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
 {
  [CallerCount(7)]
  [CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Same virtual invoke as the other getters. The result is the native list object's pointer.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Returns null for a zero pointer. Otherwise it returns a wrapper for whichever native list
   // object the getter produced.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(result);
  }
  // Passes the list wrapper's native pointer, or zero for null, to the native virtual setter.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   // One slot for the list pointer argument.
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Native list of plant enum values that follows the same wrap-and-forward pattern as
 /// SpawnZombies.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> PreselectCards
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 222593, RefRangeEnd = 222594, XrefRangeStart = 222593, XrefRangeEnd = 222594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // The native getter, or its override, decides which list object is returned.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Zero becomes null; any other pointer is wrapped as a native List of PlantType.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(result);
  }
  // Setter wrapper. A null list is passed as a zero pointer.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // The void result is ignored; only a native exception is surfaced.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Zombie-typed counterpart of PreselectCards. It uses the same element type as SpawnZombies but a
 /// separate native property.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> PreselectCards_zombie
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Invoked through the receiver's override of this getter, if it has one.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Wraps a non-zero pointer as a native List of ZombieType, and returns null for zero.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(result);
  }
  // Forwards the list pointer, or zero for null, to the native virtual setter.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // No result is read back; the exception check after this call is the only outcome.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Native list whose element type is the PlantData type nested in Il2Cpp.PlantDataManager.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData> PlantDatas
 {
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 32145, RefRangeEnd = 32146, XrefRangeStart = 32145, XrefRangeEnd = 32146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual getter call. The list comes back as a native object pointer.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Zero becomes null; otherwise Il2CppObjectPool supplies a wrapper for the list.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData>>(result);
  }
  // Passes the list's native pointer to the native virtual setter.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // Virtual dispatch also applies to this setter, so an override decides what is stored.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Unlike the other properties here, this one is not virtual in either the managed or the native
 /// declaration. Both accessors call the declared native methods directly.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieDataManager.ZombieData> ZombieDatas
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // The handle is invoked as it is, without il2cpp_object_get_virtual_method, so a native
   // subclass cannot redirect this call.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0, thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Zero becomes null; any other pointer is wrapped as a native List of
   // ZombieDataManager.ZombieData.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieDataManager.ZombieData>>(result);
  }
  // Setter that also calls the declared native method directly, passing zero for a null list.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236951, XrefRangeEnd = 236952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // Direct, non-virtual setter invoke. Its only observable outcome is the exception check that
   // follows.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0, thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Native list of ScaryPotData objects, read and written through the virtual accessors.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ScaryPotData> ScaryPotDatas
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Resolved against the receiver's class before it is invoked.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Zero becomes null; otherwise the list pointer is wrapped through Il2CppObjectPool.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ScaryPotData>>(result);
  }
  // Forwards the list pointer, or zero for null, to the native virtual setter.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236952, XrefRangeEnd = 236953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // The void setter call; only the exception pointer is checked afterwards.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Native list of OrderedSpawn entries, exposed for both reading and replacement.
 /// </summary>
 public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.OrderedSpawn> OrderedSpawns
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual getter call that returns the list pointer.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Zero becomes null; any other pointer is wrapped as a native List of OrderedSpawn.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.OrderedSpawn>>(result);
  }
  // Setter wrapper that passes zero when the managed value is null.
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  set
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = stackalloc IntPtr[1];
   *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
   // Virtual dispatch applies to the setter as well.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
 }

 /// <summary>
 /// Read-only object property. To replace the stored object from managed code, use
 /// _SpawnConfig_k__BackingField, which writes the field directly.
 /// </summary>
 public virtual unsafe global::Il2Cpp.SpawnZombieConfig SpawnConfig
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Calls the receiver's own SpawnConfig getter.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Returns null for a zero pointer; otherwise it returns an Il2Cpp.SpawnZombieConfig wrapper
   // from the pool.
   return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SpawnZombieConfig>(result);
  }
 }

 /// <summary>
 /// Read-only plant enum property with no backing field in this class. Its value comes only from
 /// the native getter.
 /// </summary>
 public virtual unsafe global::Il2Cpp.PlantType PlantUnlockedIfPassedThisLevel
 {
  [CallerCount(0)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual getter call whose enum result comes back boxed.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads the boxed enum storage as Il2Cpp.PlantType.
   return *(global::Il2Cpp.PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Read-only boolean with no backing field in this class. Its value comes only from the native
 /// getter or its override.
 /// </summary>
 public virtual unsafe bool Passed
 {
  [CallerCount(13)]
  [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  get
  {
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   IntPtr exception = IntPtr.Zero;
   IntPtr* args = null;
   // Virtual getter call returning a boxed Boolean.
   IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0), thisPtr, (void**)args, out exception);
   global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // Reads the boxed storage as a managed bool.
   return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
 }

 /// <summary>
 /// Forwards a card to the native virtual ClickCard and returns its boolean answer. A null card is
 /// passed to the native code as a zero pointer.
 /// </summary>
 [CallerCount(179)]
 [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe bool ClickCard(global::Il2Cpp.CardUI card)
 {
  // Fails here, before any argument is built, if the wrapper has no native object.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Single argument slot for the card's native pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)card);
  // Runs the receiver's own override. The Boolean result comes back boxed.
  IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0), thisPtr, (void**)args, out exception);
  // A native exception is rethrown before the box is read.
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  // Unboxes the native Boolean into the managed return value.
  return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards a plant to the native virtual ReinforcePlant. Whatever the native code does to the
 /// plant happens to the native object behind the wrapper that was passed in.
 /// </summary>
 [CallerCount(3)]
 [CachedScanResults(RefRangeStart = 236959, RefRangeEnd = 236962, XrefRangeStart = 236953, XrefRangeEnd = 236959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void ReinforcePlant(global::Il2Cpp.Plant plant)
 {
  // Receiver pointer, which must not be zero.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // One slot for the plant's native pointer. It is zero if plant is null.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)plant);
  // Virtual call with a void result, so nothing is read back.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Zombie counterpart of ReinforcePlant, with the same one-argument, void-result forwarding.
 /// </summary>
 [CallerCount(3)]
 [CachedScanResults(RefRangeStart = 236974, RefRangeEnd = 236977, XrefRangeStart = 236962, XrefRangeEnd = 236974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void ReinforceZombie(global::Il2Cpp.Zombie zombie)
 {
  // Receiver pointer, checked to be non-zero.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // The zombie's native pointer goes in the single argument slot.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)zombie);
  // Resolved against the receiver's class, so an override of ReinforceZombie runs.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual OnBoardStart. The result is void, and only a native
 /// exception can reach the caller.
 /// </summary>
 [CallerCount(13814)]
 [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void OnBoardStart(global::Il2Cpp.Board board)
 {
  // Receiver pointer for the call.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // One slot for the board's native pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Virtual invoke. The native override for this level's class does the work.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual OnBoardWin using the same single-argument pattern.
 /// </summary>
 [CallerCount(13814)]
 [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void OnBoardWin(global::Il2Cpp.Board board)
 {
  // Receiver pointer, which must not be zero.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Argument slot for the board pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Override lookup on the receiver's native class, then the invoke.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual CustomMapEdit. Nothing is returned.
 /// </summary>
 [CallerCount(13814)]
 [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void CustomMapEdit(global::Il2Cpp.Board board)
 {
  // Receiver pointer for the call.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Single slot holding the board's native pointer, or zero for null.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Virtual invoke. An override on the native subclass runs instead of the base method when one
  // exists.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual OnBoardAwake. Its shape is identical to the other void
 /// Board methods.
 /// </summary>
 [CallerCount(33)]
 [CachedScanResults(RefRangeStart = 236979, RefRangeEnd = 237012, XrefRangeStart = 236977, XrefRangeEnd = 236979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void OnBoardAwake(global::Il2Cpp.Board board)
 {
  // Receiver pointer, which must not be zero.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Argument slot for the board pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Resolved and invoked against the receiver's actual class.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual OnAnimUIOver. The result is void.
 /// </summary>
 [CallerCount(11)]
 [CachedScanResults(RefRangeStart = 237015, RefRangeEnd = 237026, XrefRangeStart = 237012, XrefRangeEnd = 237015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe void OnAnimUIOver(global::Il2Cpp.Board board)
 {
  // Receiver pointer for the call.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Single argument slot for the board.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Virtual invoke; only an exception can come back.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Forwards a Board to the native virtual GameOver and returns its boolean answer, unboxed in the
 /// same way as ClickCard's.
 /// </summary>
 [CallerCount(13)]
 [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe bool GameOver(global::Il2Cpp.Board board)
 {
  // Receiver pointer, which must not be zero.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // One slot for the board's native pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Override lookup, then an invoke that returns a boxed Boolean.
  IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  // The exception check has already passed, so the box is valid to read here.
  return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Forwards a Board to the native virtual CustomSpawn and returns the native boolean result.
 /// </summary>
 [CallerCount(179)]
 [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public virtual unsafe bool CustomSpawn(global::Il2Cpp.Board board)
 {
  // Receiver pointer for the call.
  IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
  IntPtr exception = IntPtr.Zero;
  // Argument slot for the board pointer.
  IntPtr* args = stackalloc IntPtr[1];
  *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
  // Runs the receiver's override and returns a boxed Boolean.
  IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0), thisPtr, (void**)args, out exception);
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  // Reads the unboxed Boolean as the managed result.
  return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
 }

 /// <summary>
 /// Creates a new native object. It chains to the pointer constructor with memory freshly allocated
 /// by il2cpp_object_new, which is not yet constructed, and then runs the native constructor on it.
 /// The order matters, because the native constructor needs the wrapper to already hold the new
 /// pointer.
 /// </summary>
 [CallerCount(75)]
 [CachedScanResults(RefRangeStart = 237072, RefRangeEnd = 237147, XrefRangeStart = 237026, XrefRangeEnd = 237072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe LevelData()
  : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.LevelData>.NativeClassPtr))
 {
  // Exception pointer for the native constructor call.
  IntPtr exception = IntPtr.Zero;
  // The native constructor takes no parameters.
  IntPtr* args = null;
  // Direct, non-virtual call to the declared native constructor, using the pointer this wrapper
  // now holds.
  global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
  // If the native constructor threw, the exception surfaces here, after the native allocation has
  // already been made.
  global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
 }

 /// <summary>
 /// Wraps an existing native object without allocating or constructing anything. This is the form a
 /// pointer-to-wrapper conversion such as Il2CppObjectPool.Get needs.
 /// </summary>
 public LevelData(IntPtr pointer)
  : base(pointer)
 {
 }

 /// <summary>
 /// Native field handles, each set once by the static constructor and otherwise used only to look
 /// up field offsets in the raw accessors at the end of the class.
 /// </summary>
 public static readonly global::System.IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__CardCount_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__MaxWave_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__SceneType_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__LevelType_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__LevelNumber_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__SpawnZombies_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__PreselectCards_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__PlantDatas_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__ZombieDatas_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__ScaryPotDatas_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__OrderedSpawns_k__BackingField;

 public static readonly global::System.IntPtr NativeFieldInfoPtr__SpawnConfig_k__BackingField;

 /// <summary>
 /// Private method handles, each set once by the static constructor. The wrappers pass them to
 /// il2cpp_runtime_invoke, most of them after resolving them against the receiver's class.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0;

 private static readonly IntPtr NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0;

 private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0;

 /// <summary>
 /// Handles for the instance methods. Each takes one argument, either a card, plant, zombie or
 /// board.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0;

 private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0;

 private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0;

 private static readonly IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0;

 /// <summary>
 /// Native constructor handle, used only by the parameterless constructor.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

 /// <summary>
 /// Reads and writes the native backing field in place, skipping the native getter and any override
 /// of it. No native method runs, so there is no exception mapping.
 /// </summary>
 public unsafe global::Il2CppGameLevel.VictoryType _VictoryType_k__BackingField
 {
  get
  {
   // The field address is the object's native address plus the field's offset, with the offset
   // returned by il2cpp_field_get_offset cast to int. For example, an object at 0x1000 with an
   // offset of 0x10 gives 0x1010.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField);
   // Reads the enum directly from native memory at the managed enum's size.
   return *(global::Il2CppGameLevel.VictoryType*)fieldPtr;
  }
  // A plain store is enough here because an enum holds no reference the native garbage collector
  // must track.
  set
  {
   *(global::Il2CppGameLevel.VictoryType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to the int backing field, bypassing the virtual CardCount getter.
 /// </summary>
 public unsafe int _CardCount_k__BackingField
 {
  get
  {
   // Field address is the object's native address plus the offset for CardCount's backing field.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardCount_k__BackingField);
   return *(int*)fieldPtr;
  }
  // A plain four-byte store, since the field is a value type.
  set
  {
   *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardCount_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to the string backing field. It is the only raw accessor in the class that
 /// converts text.
 /// </summary>
 public unsafe string _Name_k__BackingField
 {
  get
  {
   // Address of the slot that holds the native string pointer.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
   // Reads the stored pointer and converts that native string to a managed string.
   return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
  }
  set
  {
   // The receiver pointer is fetched once because it is needed both as the owner and to compute
   // the field address.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Creates a native string from value and stores it through il2cpp_gc_wbarrier_set_field. The
   // field holds a reference, so the native garbage collector has to be told about the new pointer
   // instead of a raw memory write.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 /// <summary>
 /// Direct access to MaxWave's int backing field.
 /// </summary>
 public unsafe int _MaxWave_k__BackingField
 {
  get
  {
   // Object address plus field offset, computed again on each access.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWave_k__BackingField);
   return *(int*)fieldPtr;
  }
  // A plain store is enough because the field is an int.
  set
  {
   *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWave_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to the SceneType enum backing field.
 /// </summary>
 public unsafe global::Il2Cpp.SceneType _SceneType_k__BackingField
 {
  get
  {
   // Address of the enum field inside the native object.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneType_k__BackingField);
   return *(global::Il2Cpp.SceneType*)fieldPtr;
  }
  // Writes the enum without a write barrier, since it is not a reference.
  set
  {
   *(global::Il2Cpp.SceneType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneType_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to the LevelType enum backing field.
 /// </summary>
 public unsafe global::Il2Cpp.LevelType _LevelType_k__BackingField
 {
  get
  {
   // Address of the LevelType field.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelType_k__BackingField);
   return *(global::Il2Cpp.LevelType*)fieldPtr;
  }
  // Plain enum store at the field address.
  set
  {
   *(global::Il2Cpp.LevelType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelType_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to LevelNumber's int backing field.
 /// </summary>
 public unsafe int _LevelNumber_k__BackingField
 {
  get
  {
   // Address of the int field.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelNumber_k__BackingField);
   return *(int*)fieldPtr;
  }
  // Plain int store, which involves no native call and no exception check.
  set
  {
   *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelNumber_k__BackingField)) = value;
  }
 }

 /// <summary>
 /// Direct access to the BoardConfig reference field. A zero pointer is mapped to null when
 /// reading.
 /// </summary>
 public unsafe global::Il2CppGameLevel.BoardConfig _Config_k__BackingField
 {
  get
  {
   // Address of the slot that holds the BoardConfig pointer.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField);
   // The slot contains a native object pointer, not the object itself.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Zero becomes null; any other pointer is wrapped through Il2CppObjectPool.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.BoardConfig>(valuePtr);
  }
  set
  {
   // Receiver pointer, used as both the owner and the base address.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Stores the new reference, or zero for a null value, through the GC write barrier so the
   // native collector sees the updated reference.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the SpawnZombies list reference field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> _SpawnZombies_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnZombies_k__BackingField);
   // Loads the native list pointer held in the field.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Zero becomes null; otherwise a list wrapper is obtained from the pool.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the barriered store.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Writes the list pointer through the write barrier, because the field is a reference.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnZombies_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the PreselectCards list field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> _PreselectCards_k__BackingField
 {
  get
  {
   // Address of the field that holds the list pointer.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreselectCards_k__BackingField);
   // The native list pointer as currently stored.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise a wrapper for the stored list.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the store.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Barriered store of the list pointer, which is zero for a null value.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreselectCards_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the PreselectCards_zombie list field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> _PreselectCards_zombie_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField);
   // Loads the stored native pointer.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise a List of ZombieType wrapper.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the write.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Reference store through il2cpp_gc_wbarrier_set_field.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the PlantDatas list field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData> _PlantDatas_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantDatas_k__BackingField);
   // Native list pointer held by the field.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise the pool supplies a wrapper.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the store.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Writes the list reference through the GC write barrier.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantDatas_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the ZombieDatas field. It reaches the same data as the non-virtual ZombieDatas
 /// property without calling any native method.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieDataManager.ZombieData> _ZombieDatas_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieDatas_k__BackingField);
   // Loads the stored list pointer.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise a list wrapper.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieDataManager.ZombieData>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the barriered store.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Reference write through the write barrier.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieDatas_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the ScaryPotDatas list field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ScaryPotData> _ScaryPotDatas_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaryPotDatas_k__BackingField);
   // Native pointer currently held.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise a wrapper from Il2CppObjectPool.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ScaryPotData>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the store.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Barriered write of the new list pointer.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaryPotDatas_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the OrderedSpawns list field.
 /// </summary>
 public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.OrderedSpawn> _OrderedSpawns_k__BackingField
 {
  get
  {
   // Address of the list pointer slot.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderedSpawns_k__BackingField);
   // Stored native list pointer.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise a List of OrderedSpawn wrapper.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.OrderedSpawn>>(valuePtr);
  }
  set
  {
   // Receiver pointer for the write.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Reference store through the GC write barrier.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderedSpawns_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }

 /// <summary>
 /// Direct access to the SpawnConfig reference field. Unlike the getter-only SpawnConfig property,
 /// this accessor can also replace the stored object.
 /// </summary>
 public unsafe global::Il2Cpp.SpawnZombieConfig _SpawnConfig_k__BackingField
 {
  get
  {
   // Address of the slot that holds the config pointer.
   byte* fieldPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnConfig_k__BackingField);
   // Native pointer currently stored in the field.
   IntPtr valuePtr = *(IntPtr*)fieldPtr;
   // Null for zero; otherwise an Il2Cpp.SpawnZombieConfig wrapper.
   return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SpawnZombieConfig>(valuePtr);
  }
  set
  {
   // Receiver pointer, used as both the owner and the base address.
   IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
   // Writes the config reference, or zero for null, through il2cpp_gc_wbarrier_set_field so the
   // native collector is told about the change.
   global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnConfig_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
  }
 }
}
