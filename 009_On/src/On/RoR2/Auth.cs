/*
 * Exposes four members of RoR2.ComboSkill as static events for hooking: the parameterless
 * constructor, Update, OnExecute and Start. In On.RoR2 each member has an orig_/hook_ delegate
 * pair. Subscribing a hook_ handler finds the member by reflection and registers it with MonoMod's
 * HookEndpointManager, so each later call runs through the handler, which decides whether to call
 * orig. The IL.RoR2 class offers the same four members as ILContext.Manipulator events that edit
 * the member's instructions through Modify and Unmodify. None of the four members takes
 * parameters, so every lookup passes an empty Type array.
 */
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2
{
	/// <summary>
	/// References to the target use global::RoR2.ComboSkill because inside On.RoR2 the bare name
	/// would resolve to this static class.
	/// </summary>
	public static class ComboSkill
	{
		/// <summary>
		/// self is the ComboSkill instance under construction. A hook_ctor handler that skips orig
		/// leaves the constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ComboSkill self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ComboSkill self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.ComboSkill self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.ComboSkill self);


		/// <summary>
		/// orig_OnExecute returns void, so a hook_OnExecute handler can only act on self before or
		/// after calling orig, or skip orig entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExecute(global::RoR2.ComboSkill self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.ComboSkill self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.ComboSkill self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.ComboSkill self);

		/// <summary>
		/// Each add resolves the constructor again through GetConstructor with the Instance, Public
		/// and NonPublic flags, so a non-public parameterless constructor is also matched. Remove
		/// repeats the identical lookup to reach the same member.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.ComboSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.ComboSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnExecute is looked up by name with no parameter types, so only a parameterless overload
		/// can match.
		/// </summary>
		public static event hook_OnExecute OnExecute
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExecute>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("OnExecute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExecute>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("OnExecute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Mirrors On.RoR2.ComboSkill for IL manipulation. Each event names the matching On hook_
	/// delegate type in Modify, so the edit binds to the member with that signature.
	/// </summary>
	public static class ComboSkill
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Unmodify in the remove accessor takes the same type argument and lookup as
				// Modify here, so detaching a manipulator targets the same constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ComboSkill.hook_ctor>((MethodBase)typeof(global::RoR2.ComboSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ComboSkill.hook_ctor>((MethodBase)typeof(global::RoR2.ComboSkill).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ComboSkill.hook_Update>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ComboSkill.hook_Update>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExecute
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ComboSkill.hook_OnExecute>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("OnExecute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ComboSkill.hook_OnExecute>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("OnExecute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Start is matched under the same flags as the On event, so IL edits and On hooks on Start
		/// apply to one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ComboSkill.hook_Start>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ComboSkill.hook_Start>((MethodBase)typeof(global::RoR2.ComboSkill).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
