/*
 * Exposes hook points on four members of the game's RoR2.Stats.PerStageStatDef: the static
 * RegisterStatDefs and Register methods, the four-argument constructor and the instance
 * FindStatDef. In the On namespace, subscribing to an event hands a handler to MonoMod's
 * HookEndpointManager, which runs it in place of the target and passes it an orig delegate for
 * reaching the original body. In the IL namespace, subscribing instead registers an
 * ILContext.Manipulator that rewrites the target's IL. Both sides locate each target by reflection
 * with identical names, flags and parameter lists, and the IL side keys its calls with the On hook
 * delegate types.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.RoR2.Stats{
	public static class PerStageStatDef {
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of code completion, yet they stay
		/// public so handler code can still name them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterStatDefs();

		/// <summary>
		/// A handler gets the original as orig; invoking orig() runs the real RegisterStatDefs, so
		/// code placed before or after that call wraps it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);

		public static event hook_RegisterStatDefs RegisterStatDefs
		{
			add {
				// The empty Type array selects the parameterless overload, and
				// Static|NonPublic|Public finds the method whatever its access level; the null
				// binder and modifiers mean default matching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterStatDefs>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Removal repeats the exact lookup used by add, so it resolves to the same method
				// the handler was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterStatDefs>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self comes first because the constructor runs on an instance already allocated; the four
		/// trailing parameters match the constructor's in declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

		/// <summary>
		/// A handler may pass altered arguments to orig, and the constructor's real work happens
		/// only through that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

		/// <summary>
		/// Subscribing detours the constructor taking a string, StatRecordType, StatDataType and
		/// DisplayValueFormatterDelegate.
		/// </summary>
		public static event hook_ctor ctor
		{
			add {
				// GetConstructor with Instance flags matches on the Type array in order, so these
				// four types must follow the constructor's parameter order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
		}

		/// <summary>
		/// orig_Register returns the PerStageStatDef produced by the original static Register.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Stats.PerStageStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

		/// <summary>
		/// A handler must return a PerStageStatDef, either the result of orig or another instance;
		/// whatever it returns is what callers of Register receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Stats.PerStageStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

		public static event hook_Register Register
		{
			add {
				// The flags are listed in another order than in the other lookups, but the bitwise
				// OR yields the same set.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
		}

		/// <summary>
		/// self is the instance FindStatDef was called on and key is its single string argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerStageStatDef self, string key);

		/// <summary>
		/// The StatDef a handler returns becomes the result of FindStatDef for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerStageStatDef self, string key);

		public static event hook_FindStatDef FindStatDef
		{
			add {
				// The Instance flag and the single string parameter pin the lookup to the
				// one-argument instance FindStatDef.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindStatDef>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// Same lookup as add, so the detour is removed from the matching method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindStatDef>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
	}
}

namespace IL.RoR2.Stats {
	/// <summary>
	/// Mirrors the On class under the same name, but its events take IL manipulators rather than
	/// detour handlers.
	/// </summary>
	public static class PerStageStatDef {
		/// <summary>
		/// A manipulator receives an ILContext over the body of RegisterStatDefs and edits its
		/// instructions in place.
		/// </summary>
		public static event ILContext.Manipulator RegisterStatDefs
		{
			add {
				// Modify is typed with the On hook delegate for this method, and the reflection
				// lookup repeats the On side's word for word, so both hook kinds target one
				// method.
				HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_RegisterStatDefs>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Unmodify takes the same type argument and lookup as Modify, so the manipulator
				// is detached from the method it was attached to.
				HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_RegisterStatDefs>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulates the body of the four-argument constructor found the same way as the On ctor
		/// event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add {
				// The Type array must match the constructor's parameter order, exactly as in the
				// On lookup.
				HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_ctor>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_ctor>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Manipulates the static Register; callers see whatever instance the rewritten body
		/// returns.
		/// </summary>
		public static event ILContext.Manipulator Register
		{
			add {
				// Keyed by hook_Register with the same four parameter types used on the On side.
				HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_Register>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_Register>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Manipulates the instance FindStatDef taking one string.
		/// </summary>
		public static event ILContext.Manipulator FindStatDef
		{
			add {
				// Instance flags and a single string parameter select the same method the On
				// FindStatDef event detours.
				HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_FindStatDef>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove {
				// Unmodify mirrors the add accessor's lookup and type argument.
				HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_FindStatDef>((MethodBase)typeof(global::RoR2.Stats.PerStageStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}
	}
}
