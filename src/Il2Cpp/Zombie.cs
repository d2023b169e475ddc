using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Zombie : Entity {
	/// <summary>
	/// Every property here resolves its field offset from the native field info on each access and
	/// adds it to this object's native pointer, so reads and writes always hit the live game
	/// object, never a managed copy; the pointer conversion throws if the wrapper has no native
	/// object behind it.
	/// </summary>
	public int theZombieRow {
		// The offset is narrowed to int before the addition; a field offset fits easily, and the
		// sum is pointer arithmetic on the native object address.
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow));
		// Writing changes game state directly, with no range check and no notice to the game's own
		// logic, so a row outside the board is stored as given.
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow), value);
	}
	public int freezeLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeLevel), value);
	}
	public int poisonLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonLevel), value);
	}
	public int attributeCount {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount), value);
	}
	public int awardLevel {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardLevel), value);
	}
	public int kelpTimes {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpTimes), value);
	}
	/// <summary>
	/// Float fields go through PtrToStructure and StructureToPtr rather than a raw int read, so the
	/// four bytes are taken as a float bit pattern; StructureToPtr is passed false because a float
	/// owns nothing that needs freeing before it is overwritten.
	/// </summary>
	public float theArmor {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theArmor), false);
	}
	/// <summary>
	/// Stored unclamped; a zero or negative value is written as given, and what it does to damage
	/// is up to the game's code.
	/// </summary>
	public float takeDmgMultiplier {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeDmgMultiplier), false);
	}
	public float fragileValue {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragileValue), false);
	}
	public int read {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read), value);
	}
	public int zombieCount {
		get => Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount));
		set => Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCount), value);
	}
	/// <summary>
	/// Each speed modifier is a separate field; this wrapper never combines them, and writing one
	/// leaves the others and theOriginSpeed unchanged.
	/// </summary>
	public float theSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSpeed), false);
	}
	/// <summary>
	/// Kept apart from theSpeed, so writing theSpeed here never alters this value, and the reverse
	/// holds as well.
	/// </summary>
	public float theOriginSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theOriginSpeed), false);
	}
	public float freezeSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeSpeed), false);
	}
	public float coldSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coldSpeed), false);
	}
	public float butterSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterSpeed), false);
	}
	public float kelpSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kelpSpeed), false);
	}
	public float garlicSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicSpeed), false);
	}
	public float uniqueSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueSpeed), false);
	}
	public float holeSpeed {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeSpeed), false);
	}
	/// <summary>
	/// Timer fields are plain floats with no clamping here; a negative value is stored as given.
	/// </summary>
	public float dogeTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dogeTime), false);
	}
	public float attributeCountDown {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCountDown), false);
	}
	public float existTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime), false);
	}
	public float ladderTime {
		get => Marshal.PtrToStructure<float>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime));
		set => Marshal.StructureToPtr(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderTime), false);
	}
	/// <summary>
	/// Bool fields are stored as one byte: any nonzero byte reads as true, and writes store exactly
	/// 1 or 0, so a stray value such as 2 reads as true but is replaced by 1 on the next write of
	/// true.
	/// </summary>
	public bool inWater {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inWater), (byte)(value ? 1 : 0));
	}
	public bool isMindControlled {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControlled), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// Flags are written on their own, so setting one here never updates any related row, speed or
	/// timer field.
	/// </summary>
	public bool isChangingRow {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangingRow), (byte)(value ? 1 : 0));
	}
	public bool isAttacking {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking), (byte)(value ? 1 : 0));
	}
	public bool ultiEmbered {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultiEmbered), (byte)(value ? 1 : 0));
	}
	public bool isDoom {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoom), (byte)(value ? 1 : 0));
	}
	public bool garlicDoom {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_garlicDoom), (byte)(value ? 1 : 0));
	}
	public bool isSmall {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmall), (byte)(value ? 1 : 0));
	}
	public bool doomWithPit {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomWithPit), (byte)(value ? 1 : 0));
	}
	/// <summary>
	/// Setting this flag does not run any dying logic; it only changes the stored byte.
	/// </summary>
	public bool beforeDying {
		get => Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying)) != 0;
		set => Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeDying), (byte)(value ? 1 : 0));
	}
}
