/*
 * Exposes two events that attach or detach IL manipulators to the two single-argument constructors
 * of EntityStates.SerializableEntityStateType, one taking a string and one taking a System.Type.
 * Each accessor finds its constructor by reflection and passes the manipulator to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using EntityStates;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates
{
	/// <summary>Patch container for <see cref="Type">SerializableEntityStateType</see>.</summary>
	public static class SerializableEntityStateType
	{
		/// <summary>
		/// Subscribing edits the IL of the constructor whose only parameter is a string; the
		/// one-element parameter-type array is what separates it from the System.Type overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			// The ConstructorInfo is not cached, so the reflection lookup runs again on every add
			// and remove.
			add => HookEndpointManager.Modify<On.EntityStates.SerializableEntityStateType.hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.String) }, null), value);
			// Unmodify matches by delegate, so pass the same manipulator instance that was added.
			remove => HookEndpointManager.Unmodify<On.EntityStates.SerializableEntityStateType.hook_ctor_string>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(System.String) }, null), value);
		}

		/// <summary>
		/// Targets the overload taking a System.Type rather than a type name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_Type
		{
			add => HookEndpointManager.Modify<On.EntityStates.SerializableEntityStateType.hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::System.Type) }, null), value);
			// The lookup must repeat the add's parameter array exactly, or removal would address
			// the string constructor instead.
			remove => HookEndpointManager.Unmodify<On.EntityStates.SerializableEntityStateType.hook_ctor_Type>(typeof(global::EntityStates.SerializableEntityStateType).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::System.Type) }, null), value);
		}
	}
}
