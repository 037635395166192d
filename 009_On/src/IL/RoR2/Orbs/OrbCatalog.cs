/*
 * Exposes events that attach and detach MonoMod hooks on methods of the game's orb catalog and orb
 * effect classes. Each accessor finds its target by reflection, using the method name, binding
 * flags and an exact parameter-type array, then passes that MethodBase and the subscriber's
 * delegate to HookEndpointManager. The IL.RoR2.Orbs events take ILContext.Manipulator delegates
 * and use Modify/Unmodify to rewrite the target's IL. The On.RoR2.Orbs events take handlers that
 * receive the orig delegate plus the method's arguments, and use Add/Remove to wrap the call.
 * Nothing is stored here, so removing a hook needs the same delegate instance that was added.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Orbs;

namespace IL.RoR2.Orbs
{
	/// <summary>
	/// Each event here looks up a static method of global::RoR2.Orbs.OrbCatalog. The Static flag
	/// means an instance method with the same name is never matched.
	/// </summary>
	public static class OrbCatalog
	{
		/// <summary>
		/// Subscribing with += registers an IL manipulator for GenerateCatalog. Unsubscribing with
		/// -= must pass the same delegate instance to undo it, because the lookup is repeated and
		/// only the delegate identifies what to drop.
		/// </summary>
		public static event ILContext.Manipulator GenerateCatalog
		{
			add
			{
				// The empty Type array restricts the lookup to the overload with no parameters.
				// Combining NonPublic and Public lets a private method be found as well as a
				// public one.
				HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbCatalog.hook_GenerateCatalog>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("GenerateCatalog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbCatalog.hook_GenerateCatalog>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("GenerateCatalog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The one-element Type array targets the FindIndex overload taking a System.Type. Any
		/// FindIndex with a different parameter list is left alone.
		/// </summary>
		public static event ILContext.Manipulator FindIndex
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbCatalog.hook_FindIndex>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbCatalog.hook_FindIndex>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the FindType overload whose single parameter is an int, selected by the
		/// typeof(int) entry in the parameter array.
		/// </summary>
		public static event ILContext.Manipulator FindType
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbCatalog.hook_FindType>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbCatalog.hook_FindType>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("FindType", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Two events cover the two Instantiate overloads because one event name can't be declared
		/// twice. This one binds the overload taking an int.
		/// </summary>
		public static event ILContext.Manipulator Instantiate_int
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbCatalog.hook_Instantiate_int>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbCatalog.hook_Instantiate_int>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Binds the Instantiate overload taking a System.Type. It differs from Instantiate_int
		/// only in the parameter array passed to GetMethod, so swapping those arrays would silently
		/// hook the wrong overload.
		/// </summary>
		public static event ILContext.Manipulator Instantiate_Type
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbCatalog.hook_Instantiate_Type>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbCatalog.hook_Instantiate_Type>((MethodBase)typeof(global::RoR2.Orbs.OrbCatalog).GetMethod("Instantiate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(Type) }, null), (Delegate)value);
			}
		}
	}
}

namespace On.RoR2.Orbs
{
	/// <summary>
	/// For each hooked OrbEffect instance method there is a trio of members. The orig_ delegate
	/// matches the method with self first. The hook_ delegate takes orig followed by the same
	/// arguments. The event attaches hook_ handlers. A handler decides whether and when to call
	/// orig and with what arguments; not calling it means the game's method body does not run for
	/// that call.
	/// </summary>
	public static class OrbEffect
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion only. They stay
		/// public and usable in handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Orbs.OrbEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RoR2.Orbs.OrbEffect self);
		/// <summary>
		/// Uses Instance flags, so only a non-static Start is matched. Add wraps the method with
		/// the handler, and Remove unwraps it given the same delegate.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// deltaTime reaches the handler first, so a handler can change what the original sees. For
		/// example, calling orig(self, deltaTime * 0.5f) with deltaTime 0.016 passes 0.008.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateOrb(global::RoR2.Orbs.OrbEffect self, float deltaTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateOrb(orig_UpdateOrb orig, global::RoR2.Orbs.OrbEffect self, float deltaTime);
		public static event hook_UpdateOrb UpdateOrb
		{
			add
			{
				// The typeof(float) entry selects UpdateOrb(float). An overload with other
				// parameters would not match.
				HookEndpointManager.Add<hook_UpdateOrb>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateOrb>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(float) }, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Orbs.OrbEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.Orbs.OrbEffect self);
		/// <summary>
		/// Hooks the parameterless instance Update. The empty Type array excludes any overload that
		/// takes arguments.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBezier(global::RoR2.Orbs.OrbEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateBezier(orig_UpdateBezier orig, global::RoR2.Orbs.OrbEffect self);
		/// <summary>
		/// Same shape as Update but bound to UpdateBezier. The handler gets only orig and self,
		/// since the method takes no arguments.
		/// </summary>
		public static event hook_UpdateBezier UpdateBezier
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateBezier>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateBezier>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// The prefab argument passes through the handler before orig. A handler may inspect it or
		/// hand orig a different GameObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiatePrefab(global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiatePrefab(orig_InstantiatePrefab orig, global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		public static event hook_InstantiatePrefab InstantiatePrefab
		{
			add
			{
				// The lookup requires exactly one GameObject parameter. The next four events use
				// the same parameter array and differ only in the method name string.
				HookEndpointManager.Add<hook_InstantiatePrefab>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiatePrefab>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Has the same signature as orig_InstantiatePrefab but is a distinct delegate type. C#
		/// does not convert between them implicitly, so a handler method must be wrapped in the
		/// matching hook_ type for each event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiateEffect(global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiateEffect(orig_InstantiateEffect orig, global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		public static event hook_InstantiateEffect InstantiateEffect
		{
			add
			{
				HookEndpointManager.Add<hook_InstantiateEffect>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiateEffect>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// One of five OrbEffect methods here that take a single GameObject. Their hooks are kept
		/// apart solely by the name passed to GetMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiateEffectCopyRotation(global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiateEffectCopyRotation(orig_InstantiateEffectCopyRotation orig, global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		public static event hook_InstantiateEffectCopyRotation InstantiateEffectCopyRotation
		{
			add
			{
				HookEndpointManager.Add<hook_InstantiateEffectCopyRotation>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiateEffectCopyRotation>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Delegate pair for InstantiateEffectOppositeFacing. Apart from its name, its signature is
		/// identical to the other prefab-taking hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiateEffectOppositeFacing(global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiateEffectOppositeFacing(orig_InstantiateEffectOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		public static event hook_InstantiateEffectOppositeFacing InstantiateEffectOppositeFacing
		{
			add
			{
				HookEndpointManager.Add<hook_InstantiateEffectOppositeFacing>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiateEffectOppositeFacing>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Delegate pair for InstantiatePrefabOppositeFacing, the last of the five
		/// single-GameObject methods hooked in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InstantiatePrefabOppositeFacing(global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantiatePrefabOppositeFacing(orig_InstantiatePrefabOppositeFacing orig, global::RoR2.Orbs.OrbEffect self, UnityEngine.GameObject prefab);
		public static event hook_InstantiatePrefabOppositeFacing InstantiatePrefabOppositeFacing
		{
			add
			{
				HookEndpointManager.Add<hook_InstantiatePrefabOppositeFacing>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InstantiatePrefabOppositeFacing>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(UnityEngine.GameObject) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// orig_ctor runs the constructor body on self, which the handler receives already
		/// allocated. Code placed before the orig call therefore sees the object before the
		/// constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Orbs.OrbEffect self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.OrbEffect self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array finds the
				// parameterless instance constructor. A static constructor is not matched because
				// the Static flag is absent.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
