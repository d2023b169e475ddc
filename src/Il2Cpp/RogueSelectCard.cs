/*
 * Wraps a native IL2CPP object of the runtime class RogueSelectCard so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer from
 * Assembly-CSharp.dll, runs the native class initializer and caches the field and method handles
 * that the accessors and methods below use. Value fields are read and written in place at the
 * object's base address plus the field's runtime offset, while the object-reference field goes
 * through the object pool and a GC write barrier. Each method forwards to the native code through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RogueSelectCard : UIButton
{
	/// <summary>
	/// Field handles, filled once by the static constructor; FieldAddress turns them into runtime
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;
	private static readonly IntPtr NativeFieldInfoPtr_weakUlti;
	private static readonly IntPtr NativeFieldInfoPtr_random;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly IntPtr NativeFieldInfoPtr_get;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RogueSelectCard()
	{
		// The class pointer must be stored before the lookups below, since every field and method
		// lookup is made against it.
		Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectCard");
		IntPtr classPointer = Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before any field or method
		// handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(classPointer, "menu");
		NativeFieldInfoPtr_weakUlti = IL2CPP.GetIl2CppField(classPointer, "weakUlti");
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(classPointer, "random");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(classPointer, "thePlantType");
		NativeFieldInfoPtr_get = IL2CPP.GetIl2CppField(classPointer, "get");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly for the right method to be resolved.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671509);
		NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671510);
		NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671511);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671512);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671513);
		NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671514);
		NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671516);
	}

	/// <summary>
	/// Allocates a new native object first, then runs its native constructor on it; an exception
	/// thrown by that constructor is raised here as a managed exception.
	/// </summary>
	public unsafe RogueSelectCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr))
	{
		IntPtr returnException;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a
	/// constructor.
	/// </summary>
	public RogueSelectCard(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe RogueSelectMenu menu
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer becomes null instead of
			// a wrapper object.
			IntPtr valuePointer = *(IntPtr*) FieldAddress(NativeFieldInfoPtr_menu);
			return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RogueSelectMenu>(valuePointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool weakUlti
	{
		get => *(bool*) FieldAddress(NativeFieldInfoPtr_weakUlti);
		set => *(bool*) FieldAddress(NativeFieldInfoPtr_weakUlti) = value;
	}

	public unsafe bool random
	{
		get => *(bool*) FieldAddress(NativeFieldInfoPtr_random);
		set => *(bool*) FieldAddress(NativeFieldInfoPtr_random) = value;
	}

	public unsafe PlantType thePlantType
	{
		// Reinterprets the field's memory as the managed PlantType, so the enum's size must match
		// the native field's size.
		get => *(PlantType*) FieldAddress(NativeFieldInfoPtr_thePlantType);
		set => *(PlantType*) FieldAddress(NativeFieldInfoPtr_thePlantType) = value;
	}

	public unsafe bool @get
	{
		get => *(bool*) FieldAddress(NativeFieldInfoPtr_get);
		set => *(bool*) FieldAddress(NativeFieldInfoPtr_get) = value;
	}

	/// <summary>
	/// Field address = native object base + runtime field offset; for example, base 0x1000 with
	/// offset 0x38 gives 0x1038. It throws if the wrapper holds no native object.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public override unsafe void Start()
	{
		// Checks that the wrapper holds a native object before dispatch; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		// Resolves the override for the object's actual runtime class, so a native subclass's
		// Start runs instead of the base implementation.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	public override unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		// Same virtual dispatch as Start: the handle is resolved against the object's runtime
		// class on every call.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	public override unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		// This call is not virtual: it invokes this exact method handle directly, with no override
		// lookup.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr returnException;
		// Same direct call as OnDestroy; ChangeSprite takes no arguments, so the argument array is
		// null.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
		
	}
	
	}
