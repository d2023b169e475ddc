using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The zombie's type and position, which the shooting mode reads to promote a zombie to boss.
/// </summary>
public partial class Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_zombieType;
	private static readonly IntPtr NativeFieldInfoPtr_position;

	public unsafe ZombieType zombieType
	{
		get => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType));
		set => *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
	}

	public unsafe Vector3 position
	{
		get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
	}
}
