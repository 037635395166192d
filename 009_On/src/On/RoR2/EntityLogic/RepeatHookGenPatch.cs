/*
 * Provides hook points on the game's Repeat component for CallRepeat(int) and its parameterless
 * constructor. The On class lets a handler wrap either member through HookEndpointManager.Add and
 * Remove. The IL class lets an ILContext.Manipulator rewrite their instructions through Modify and
 * Unmodify, reusing the On hook_ delegate types as type arguments. Every accessor repeats the
 * reflection lookup instead of storing the member.
 */
namespace On.RoR2.EntityLogic
{
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;

	public static class Repeat
	{
		/// <summary>
		/// The original CallRepeat with the Repeat instance as an explicit first argument. Calling
		/// it from a hook runs the original body with the given repeatNumber.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallRepeat(global::RoR2.EntityLogic.Repeat self, Int32 repeatNumber);
		/// <summary>
		/// Handlers receive orig, self and repeatNumber. They may change repeatNumber before
		/// calling orig, or not call it at all.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallRepeat(orig_CallRepeat orig, global::RoR2.EntityLogic.Repeat self, Int32 repeatNumber);

		public static event hook_CallRepeat CallRepeat
		{
			add
			{
				// The single-int Type array selects CallRepeat(int) among both public and
				// non-public instance methods.
				HookEndpointManager.Add<hook_CallRepeat>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallRepeat>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EntityLogic.Repeat self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.Repeat self);

		public static event hook_ctor ctor
		{
			add
			{
				// Registers a detour on the parameterless constructor, so the handler wraps
				// construction of each Repeat instance.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL.RoR2.EntityLogic
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;

	/// <summary>
	/// Each IL event here pairs with the On event of the same name and targets the same member.
	/// </summary>
	public static class Repeat
	{
		public static event ILContext.Manipulator CallRepeat
		{
			add
			{
				// Modify applies the manipulator to the CallRepeat(int) body, naming the On
				// hook_CallRepeat delegate as its type argument.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Repeat.hook_CallRepeat>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Repeat.hook_CallRepeat>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array restricts the lookup to the parameterless constructor.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Repeat.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Repeat.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Repeat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
