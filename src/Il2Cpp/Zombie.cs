/*
 * Exposes the native Zombie game object, an Entity subclass that lives in the IL2CPP runtime, to
 * managed code as a thin wrapper around a native pointer. The static constructor resolves the
 * native class once, then looks up a field handle or method handle by name for each member. Every
 * property reads or writes raw memory at the object's address plus the offset taken from its field
 * handle. Every method finds the override for the object's runtime class, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception. No state is kept on the managed side
 * beyond these handles, so all reads and writes act on the live native object.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Zombie : Entity {
	/// <summary>
	/// Native field handles, one per property below, each assigned once by the static constructor
	/// through GetIl2CppField. Accessors pass a handle to il2cpp_field_get_offset to find where the
	/// value sits inside the native object. A handle is matched only by the name string in the
	/// static constructor, so that string and the property must stay paired.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theZombieRow;
	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;
	private static readonly IntPtr NativeFieldInfoPtr_poisonLevel;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly IntPtr NativeFieldInfoPtr_awardLevel;
	private static readonly IntPtr NativeFieldInfoPtr_kelpTimes;
	private static readonly IntPtr NativeFieldInfoPtr_theArmor;
	private static readonly IntPtr NativeFieldInfoPtr_takeDmgMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_fragileValue;
	private static readonly IntPtr NativeFieldInfoPtr_read;
	private static readonly IntPtr NativeFieldInfoPtr_zombieCount;
	private static readonly IntPtr NativeFieldInfoPtr_theSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_theOriginSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_freezeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_coldSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_butterSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_kelpSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_garlicSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_uniqueSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_holeSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_dogeTime;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_existTime;
	private static readonly IntPtr NativeFieldInfoPtr_ladderTime;
	private static readonly IntPtr NativeFieldInfoPtr_inWater;
	private static readonly IntPtr NativeFieldInfoPtr_isMindControlled;
	private static readonly IntPtr NativeFieldInfoPtr_isChangingRow;
	private static readonly IntPtr NativeFieldInfoPtr_isAttacking;
	private static readonly IntPtr NativeFieldInfoPtr_ultiEmbered;
	private static readonly IntPtr NativeFieldInfoPtr_isDoom;
	private static readonly IntPtr NativeFieldInfoPtr_garlicDoom;
	private static readonly IntPtr NativeFieldInfoPtr_isSmall;
	private static readonly IntPtr NativeFieldInfoPtr_doomWithPit;
	private static readonly IntPtr NativeFieldInfoPtr_beforeDying;
	/// <summary>
	/// The offset is recomputed from the handle on every access rather than cached. The setter
	/// writes in place, so native code sees the new row number at once, and no managed copy can go
	/// stale.
	/// </summary>
	public int theZombieRow {
		// Address arithmetic: the object pointer plus the field offset; e.g. an object at 0x1000
		// with offset 0x40 makes ReadInt32 read the four bytes 0x1040 to 0x1043.
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow), value);
	}
	/// <summary>
	/// Same 32-bit integer pattern. Nothing here checks ranges, so a negative or very large level
	/// is stored exactly as given.
	/// </summary>
	public int freezeLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel), value);
	}
	/// <summary>
	/// Plain int32 read and write at this field's offset. Any increment logic lives in the native
	/// AddPoisonLevel method, not in this setter.
	/// </summary>
	public int poisonLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel), value);
	}
	/// <summary>
	/// Raw int32 field; the wrapper adds no bounds or consistency check against attributeCountDown.
	/// </summary>
	public int attributeCount {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount), value);
	}
	/// <summary>
	/// Int32 field, accessed the same way. Values written here bypass any native logic that
	/// normally updates it.
	/// </summary>
	public int awardLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel), value);
	}
	/// <summary>
	/// Int32 field; overflow rules are those of the native int, and this wrapper neither clamps nor
	/// validates.
	/// </summary>
	public int kelpTimes {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes), value);
	}
	/// <summary>
	/// Float fields go through PtrToStructure&lt;float&gt; and StructureToPtr instead of the Int32
	/// helpers, moving the four bytes as a single-precision value. Passing false for fDeleteOld
	/// fits a float, which holds no native resource to release before it is overwritten.
	/// </summary>
	public float theArmor {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor), false);
	}
	/// <summary>
	/// Float field read and written as stored; a multiplier of 0 or a negative value is accepted
	/// unchanged.
	/// </summary>
	public float takeDmgMultiplier {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier), false);
	}
	/// <summary>
	/// Float field using the same structure-marshalling pattern as theArmor.
	/// </summary>
	public float fragileValue {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue), false);
	}
	/// <summary>
	/// Int32 field exposed under this name as it stands; read and written like the other integer
	/// fields.
	/// </summary>
	public int read {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read), value);
	}
	/// <summary>
	/// Per-object int32 field, held in each native instance rather than shared, since it is read at
	/// this object's own address.
	/// </summary>
	public int zombieCount {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount), value);
	}
	/// <summary>
	/// Float field; NaN or infinity written from managed code is stored unchanged, and native code
	/// reads whatever is here on its next access.
	/// </summary>
	public float theSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed), false);
	}
	/// <summary>
	/// Separate float slot from theSpeed; writing one does not touch the other, so keeping them in
	/// step is up to the caller.
	/// </summary>
	public float theOriginSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed), false);
	}
	/// <summary>
	/// Float field, one of several independent speed slots; this wrapper never combines them.
	/// </summary>
	public float freezeSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed), false);
	}
	/// <summary>
	/// Float field with the same marshalling as the other speed values.
	/// </summary>
	public float coldSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed), false);
	}
	/// <summary>
	/// Float field; read and written directly with no side effects on the native side.
	/// </summary>
	public float butterSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed), false);
	}
	/// <summary>
	/// Float field paired by name with kelpTimes, but the two are stored and accessed
	/// independently.
	/// </summary>
	public float kelpSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed), false);
	}
	/// <summary>
	/// Float field; works with garlicDoom only through native logic, not through this wrapper.
	/// </summary>
	public float garlicSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed), false);
	}
	/// <summary>
	/// Float field accessed through the shared structure-marshalling pattern.
	/// </summary>
	public float uniqueSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed), false);
	}
	/// <summary>
	/// Float field; like every setter here it writes immediately into native memory.
	/// </summary>
	public float holeSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed), false);
	}
	/// <summary>
	/// Float field under this name as it stands; read and written as four raw bytes interpreted as
	/// a float.
	/// </summary>
	public float dogeTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime), false);
	}
	/// <summary>
	/// Float field read as a float, while attributeCount is an int32; the two are separate native
	/// slots.
	/// </summary>
	public float attributeCountDown {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown), false);
	}
	/// <summary>
	/// Float field; writing it from managed code does not stop native code from changing it again
	/// later.
	/// </summary>
	public float existTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime), false);
	}
	/// <summary>
	/// Float field; its relation to the native lastLadder field is handled by native code only.
	/// </summary>
	public float ladderTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime), false);
	}
	/// <summary>
	/// Native booleans take one byte here: the getter treats any non-zero byte as true, and the
	/// setter always writes exactly 1 or 0. A byte value of 2 left by native code therefore reads
	/// as true and becomes 1 if written back.
	/// </summary>
	public bool inWater {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean, read and written with the same 1-or-0 rule as inWater.
	/// </summary>
	public bool isMindControlled {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean; changing it alone does not move the object between rows, since only
	/// theZombieRow holds the row number.
	/// </summary>
	public bool isChangingRow {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean, independent of the result of CanAttack, which native code computes
	/// separately.
	/// </summary>
	public bool isAttacking {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean under this name as it stands, using the shared byte conversion.
	/// </summary>
	public bool ultiEmbered {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean; native code reads it as stored, with no checks added by this setter.
	/// </summary>
	public bool isDoom {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean kept separate from isDoom; setting one leaves the other unchanged.
	/// </summary>
	public bool garlicDoom {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean with the usual non-zero-is-true read.
	/// </summary>
	public bool isSmall {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean; it and isDoom are stored in separate bytes.
	/// </summary>
	public bool doomWithPit {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// One-byte boolean; any non-zero byte reads as true.
	/// </summary>
	public bool beforeDying {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying), (byte)(value ? 1 : 0));
	}

	/// <summary>
	/// Native method handles, each assigned once in the static constructor by name, return type
	/// name and parameter type names. Each wrapper below resolves its handle again against the
	/// object's runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_bool_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_void_0;

	/// <summary>
	/// Runs before the first use of the type, so every handle is set before any accessor or wrapper
	/// can run. Order matters: the class pointer comes first because every later lookup takes it as
	/// input, and il2cpp_runtime_class_init runs the native class's static initialisation before
	/// any of its fields or methods are touched.
	/// </summary>
	static Zombie() {
		// Looked up in Assembly-CSharp.dll with an empty namespace. The pointer is stored in
		// Il2CppClassPointerStore<Zombie> so other interop code can reach the native class through
		// the managed type.
		Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
		// Field lookups pass only the class and the field name; the resulting handle is what
		// il2cpp_field_get_offset later turns into a byte offset.
		NativeFieldInfoPtr_theZombieRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieRow");
		NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeLevel");
		NativeFieldInfoPtr_poisonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "poisonLevel");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_awardLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "awardLevel");
		NativeFieldInfoPtr_kelpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpTimes");
		NativeFieldInfoPtr_theArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theArmor");
		NativeFieldInfoPtr_takeDmgMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "takeDmgMultiplier");
		NativeFieldInfoPtr_fragileValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragileValue");
		NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "read");
		NativeFieldInfoPtr_zombieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieCount");
		NativeFieldInfoPtr_theSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSpeed");
		NativeFieldInfoPtr_theOriginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theOriginSpeed");
		NativeFieldInfoPtr_freezeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeSpeed");
		NativeFieldInfoPtr_coldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "coldSpeed");
		NativeFieldInfoPtr_butterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "butterSpeed");
		NativeFieldInfoPtr_kelpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "kelpSpeed");
		NativeFieldInfoPtr_garlicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicSpeed");
		NativeFieldInfoPtr_uniqueSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "uniqueSpeed");
		NativeFieldInfoPtr_holeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "holeSpeed");
		NativeFieldInfoPtr_dogeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "dogeTime");
		NativeFieldInfoPtr_attributeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "attributeCountDown");
		NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "existTime");
		NativeFieldInfoPtr_ladderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ladderTime");
		NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "inWater");
		NativeFieldInfoPtr_isMindControlled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isMindControlled");
		NativeFieldInfoPtr_isChangingRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isChangingRow");
		NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isAttacking");
		NativeFieldInfoPtr_ultiEmbered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ultiEmbered");
		NativeFieldInfoPtr_isDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isDoom");
		NativeFieldInfoPtr_garlicDoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "garlicDoom");
		NativeFieldInfoPtr_isSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSmall");
		NativeFieldInfoPtr_doomWithPit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "doomWithPit");
		NativeFieldInfoPtr_beforeDying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "beforeDying");
		// Further field handles, resolved the same way by name; all field handles are assigned
		// before the first method lookup.
		NativeFieldInfoPtr_zombieJaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieJaw");
		NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "currentColor");
		NativeFieldInfoPtr_lastLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastLadder");
		NativeFieldInfoPtr_colorsBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "colorsBuffers");
		NativeFieldInfoPtr_lastCraskStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "lastCraskStatus");
		NativeFieldInfoPtr_ColorDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "ColorDictionary");
		NativeFieldInfoPtr_centerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "centerPosition");
		NativeFieldInfoPtr__accumulatedRootMotionDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "_accumulatedRootMotionDelta");
		NativeFieldInfoPtr_subed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "subed");
		NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieType");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "position");
		// Method lookups pass false for the static flag and give the return type by full name.
		// Parameterless methods, such as Awake returning System.Void, are matched on name and
		// return type alone.
		NativeMethodInfoPtr_Awake_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_ZombieUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
		// CanAttack is matched on a System.Boolean return and a single Il2Cpp.IDamageable
		// parameter, so an overload with any other signature would not be chosen.
		NativeMethodInfoPtr_CanAttack_bool_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CanAttack", "System.Boolean", "Il2Cpp.IDamageable");
		NativeMethodInfoPtr_AttackUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_PositionUpdate_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
		NativeMethodInfoPtr_SetJalaed_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
		NativeMethodInfoPtr_AddPoisonLevel_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
		NativeMethodInfoPtr_UpdateHealthText_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
		NativeMethodInfoPtr_OnAnimatorMove_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
		// Matched with one UnityEngine.Collider2D parameter, the type that the OnTriggerEnter2D
		// wrapper passes.
		NativeMethodInfoPtr_OnTriggerEnter2D_void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_FirstArmorBroken_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
		NativeMethodInfoPtr_FirstArmorFall_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
		NativeMethodInfoPtr_SecondArmorFall_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
		// Matched with one UnityEngine.GameObject parameter; the method name is spelled as it
		// stands.
		NativeMethodInfoPtr_ChangeArmSpirte_void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
		// The method name is spelled as it stands, and the lookup needs this exact spelling.
		NativeMethodInfoPtr_DestoryZombie_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
		NativeMethodInfoPtr_OverRangeDie_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OverRangeDie", "System.Void");
		NativeMethodInfoPtr_LoseHeadEvent_void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated or initialised
	/// natively. The pointer must refer to a live Zombie or subclass instance, or the field offsets
	/// will land on unrelated memory.
	/// </summary>
	public Zombie(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// The OriginalName attribute ties this nested managed enum to the native type ZombieColor in
	/// Assembly-CSharp.dll; no members are declared for it here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ZombieColor")]
	public enum ZombieColor {
	}

	/// <summary>
	/// Overrides the Entity wrapper's Awake. il2cpp_object_get_virtual_method picks the
	/// implementation for the object's runtime class, so a native subclass override runs instead of
	/// the Zombie body. A null args pointer fits a parameterless method. A native exception comes
	/// back through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception when exc
	/// is non-zero.
	/// </summary>
	public override unsafe void Awake() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern with no arguments; calling it runs the native method right away, at
	/// whatever point the caller chooses.
	/// </summary>
	public virtual unsafe void Start() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless virtual invoke; a native exception surfaces as a managed one on the calling
	/// thread.
	/// </summary>
	public virtual unsafe void Update() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved against the runtime class on every call, so the override that runs can differ
	/// between zombie subclasses.
	/// </summary>
	public virtual unsafe void FixedUpdate() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FixedUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked the same way as FixedUpdate but through its own handle; neither wrapper calls the
	/// other.
	/// </summary>
	public virtual unsafe void OnFixedUpdate() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnFixedUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; what the native method reads and writes is the same memory the
	/// properties above expose.
	/// </summary>
	public virtual unsafe void ZombieUpdate() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ZombieUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a one-slot argument array holding the target's native pointer. The plain
	/// Il2CppObjectBaseToPtr is used for the argument, which yields zero for a null target, so null
	/// reaches native code as a null reference rather than being rejected here. An exception is
	/// rethrown before the unbox, so a failed call never reads ret.
	/// </summary>
	public virtual unsafe bool CanAttack(IDamageable target) {
		// Stack memory is enough because il2cpp_runtime_invoke has finished with the arguments by
		// the time it returns.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CanAttack_bool_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to its payload,
		// and dereferencing it yields the result, e.g. a payload byte of 1 returns true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Parameterless virtual invoke; whatever it does to isAttacking shows up in that property on
	/// the next read.
	/// </summary>
	public virtual unsafe void AttackUpdate() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttackUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke through the runtime-class override, like the other void wrappers.
	/// </summary>
	public virtual unsafe void AttributeEvent() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttributeEvent_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; any position change it makes lives in native memory, not in a managed
	/// copy.
	/// </summary>
	public virtual unsafe void PositionUpdate() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PositionUpdate_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; the name is used as it stands and must match the lookup in the static
	/// constructor.
	/// </summary>
	public virtual unsafe void SetJalaed() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetJalaed_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; the native method decides how poisonLevel changes, and this wrapper
	/// only triggers it.
	/// </summary>
	public virtual unsafe void AddPoisonLevel() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AddPoisonLevel_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke through the runtime-class override; nothing is passed in or returned.
	/// </summary>
	public virtual unsafe void UpdateHealthText() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateHealthText_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; calling it by hand runs the native handler outside the engine's own
	/// animator callback.
	/// </summary>
	public virtual unsafe void OnAnimatorMove() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAnimatorMove_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider's native pointer in a one-slot stack array; a null collision becomes a
	/// zero pointer rather than an error here.
	/// </summary>
	public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision) {
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnTriggerEnter2D_void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; a native exception is rethrown before the wrapper returns.
	/// </summary>
	public virtual unsafe void FirstArmorBroken() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FirstArmorBroken_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke with its own handle; it does not chain to FirstArmorBroken or
	/// SecondArmorFall.
	/// </summary>
	public virtual unsafe void FirstArmorFall() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FirstArmorFall_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke through the runtime-class override.
	/// </summary>
	public virtual unsafe void SecondArmorFall() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SecondArmorFall_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the arm object's native pointer as the single argument; a null arm is sent as a zero
	/// pointer.
	/// </summary>
	public virtual unsafe void ChangeArmSpirte(UnityEngine.GameObject arm) {
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeArmSpirte_void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke; the name is spelled as it stands, and the managed wrapper remains
	/// after the call, so reading its properties afterwards depends on the native object still
	/// existing.
	/// </summary>
	public virtual unsafe void DestoryZombie() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DestoryZombie_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke, resolved per runtime class like the rest.
	/// </summary>
	public virtual unsafe void OverRangeDie() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OverRangeDie_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless invoke, the last of the wrappers, following the same resolve, invoke and
	/// rethrow sequence.
	/// </summary>
	public virtual unsafe void LoseHeadEvent() {
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LoseHeadEvent_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
