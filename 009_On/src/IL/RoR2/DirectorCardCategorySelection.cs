/*
 * Exposes static events that attach runtime hooks to methods of three game types:
 * DirectorCardCategorySelection, EliteDef and EntityStateConfiguration. Subscribing to an event in
 * an IL.RoR2 class hands an ILContext.Manipulator to HookEndpointManager.Modify so it can rewrite
 * the target's IL body. Subscribing to an event in an On.RoR2 class hands a hook delegate to
 * HookEndpointManager.Add, and that hook is called with an orig delegate plus the target's own
 * arguments. Every add and remove accessor looks up its target again through reflection, by name
 * or constructor, binding flags and exact parameter types. The classes hold no fields, so all hook
 * state lives inside HookEndpointManager, and a hook stays attached until the same delegate is
 * passed to the matching remove accessor.
 */
using System;

namespace IL.RoR2
{
	/// <summary>
	/// Groups IL-manipulator events for instance members of the game's
	/// DirectorCardCategorySelection; the class has no storage, so subscribing from several places
	/// simply stacks more manipulators on the same method.
	/// </summary>
	public static class DirectorCardCategorySelection
	{
		/// <summary>
		/// A manipulator subscribed here goes to Modify, which lets it edit the instructions of
		/// SumAllWeightsInCategory itself rather than wrapping the call as an On hook would.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SumAllWeightsInCategory
		{
			add
			{
				// Public and NonPublic combined with Instance finds the method whether or not it
				// is private, but skips any static method of this name; the one-element Type array
				// picks only the overload taking a single Category, and GetMethod returns null
				// when nothing matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_SumAllWeightsInCategory>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCardCategorySelection.Category) }, null), value);
			}
			remove
			{
				// The lookup is repeated rather than stored, so add and remove each pay a
				// reflection call; the delegate passed here must be the same instance that was
				// added, since a fresh lambda with the same body is a different value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_SumAllWeightsInCategory>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCardCategorySelection.Category) }, null), value);
			}
		}
		/// <summary>
		/// FindCategoryIndexByName is matched by one string parameter, so an overload taking any
		/// other argument list is not touched by this event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindCategoryIndexByName
		{
			add
			{
				// The generic argument is the hook delegate type declared for this same method,
				// which ties the IL-side registration to the On-side signature of
				// FindCategoryIndexByName.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_FindCategoryIndexByName>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_FindCategoryIndexByName>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// CopyFrom is resolved by a parameter of the class's own type, so the rewrite lands on the
		/// instance method that receives another DirectorCardCategorySelection.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::RoR2.DirectorCardCategorySelection) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateDirectorCardWeightedSelection
		{
			add
			{
				// The empty Type array means only the parameterless overload of
				// GenerateDirectorCardWeightedSelection matches; an overload that takes arguments
				// would be ignored by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Clear is resolved the same way as the previous event, by name, instance binding and an
		/// empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Clear
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// AddCategory is matched on two parameters in a fixed order, so the array order matters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddCategory
		{
			add
			{
				// The array order must follow the declaration: a method declared as (string,
				// float) matches, while one declared as (float, string) would not, and GetMethod
				// would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_AddCategory>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_AddCategory>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// AddCard is matched on an int followed by a DirectorCard; swapping the two entries in
		/// either array below would miss the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddCard
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_AddCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.DirectorCard)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_AddCard>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::RoR2.DirectorCard)
				}, null), value);
			}
		}
		/// <summary>
		/// The lookup needs the exact constructed type Predicate of DirectorCard, so a method
		/// taking a Func of DirectorCard and bool, or a predicate over another type, would not be
		/// found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveCardsThatFailFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(Predicate<global::RoR2.DirectorCard>) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(Predicate<global::RoR2.DirectorCard>) }, null), value);
			}
		}
		/// <summary>
		/// Constructors are found with GetConstructor and no name string; the Instance flag alone
		/// keeps the static constructor out, and the empty Type array picks the parameterless one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// As with the method events, a manipulator added here edits the constructor body,
				// so it takes effect for objects built after the modification is in place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Pairs an orig and a hook delegate type with an event for each target member of the game's
	/// EliteDef; a handler subscribed to an event is installed through Add and runs in place of the
	/// target.
	/// </summary>
	public static class EliteDef
	{
		/// <summary>
		/// orig_CCElitesMigrate mirrors the target's signature with no self parameter, because the
		/// target is looked up with BindingFlags.Static; calling it from a handler runs the
		/// original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CCElitesMigrate(global::RoR2.ConCommandArgs args);

		/// <summary>
		/// The hook receives orig first and then the original ConCommandArgs; a handler that never
		/// invokes orig skips the original body for that call. EditorBrowsable Never hides the type
		/// from editor completion lists but not from compilation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CCElitesMigrate(orig_CCElitesMigrate orig, global::RoR2.ConCommandArgs args);

		/// <summary>
		/// add sends the handler to HookEndpointManager.Add and remove sends it to Remove, both
		/// against the same reflected static method.
		/// </summary>
		public static event hook_CCElitesMigrate CCElitesMigrate
		{
			add
			{
				// Static is used here instead of Instance, unlike the
				// DirectorCardCategorySelection entries; with Instance this lookup would find no
				// CCElitesMigrate and return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CCElitesMigrate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CCElitesMigrate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
		/// <summary>
		/// For an instance target the receiver becomes an explicit first parameter, so orig_ctor
		/// takes the EliteDef being constructed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EliteDef self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EliteDef self);

		/// <summary>
		/// A handler on this event wraps the parameterless instance constructor; it has to call
		/// orig(self) for the constructor body to run on that object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Provides the IL counterparts of the On.RoR2.EliteDef events; both classes share the name
	/// EliteDef, so callers tell them apart by the IL or On namespace.
	/// </summary>
	public static class EliteDef
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator CCElitesMigrate
		{
			add
			{
				// The Static flag here matches the one used by the On-side event, so both kinds of
				// hook address the same CCElitesMigrate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteDef.hook_CCElitesMigrate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteDef.hook_CCElitesMigrate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetMethod("CCElitesMigrate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup matches the On-side ctor event exactly, so an IL rewrite
				// and an On hook added through the two classes act on one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EliteDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EliteDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EliteDef).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Declares hook events for eight members of the game's EntityStateConfiguration; seven of them
	/// are instance members looked up with Instance, and FieldPassesFilter alone is looked up with
	/// Static.
	/// </summary>
	public static class EntityStateConfiguration
	{
		/// <summary>
		/// Takes only self, matching the parameterless instance method SetNameFromTargetType; a
		/// handler passes the same self on when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetNameFromTargetType(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetNameFromTargetType(orig_SetNameFromTargetType orig, global::RoR2.EntityStateConfiguration self);

		public static event hook_SetNameFromTargetType SetNameFromTargetType
		{
			add
			{
				// The name string and the empty Type array together select the target; an overload
				// of SetNameFromTargetType that takes parameters would not be hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNameFromTargetType>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("SetNameFromTargetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNameFromTargetType>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("SetNameFromTargetType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// ApplyStatic is an instance method despite its name, which is why its orig delegate takes
		/// self and its lookup uses Instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyStatic(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyStatic(orig_ApplyStatic orig, global::RoR2.EntityStateConfiguration self);

		public static event hook_ApplyStatic ApplyStatic
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyStatic>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyStatic>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike the void targets, this orig returns an Action of object, so a handler gets the
		/// original result back by calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Action<object> orig_BuildInstanceInitializer(global::RoR2.EntityStateConfiguration self);

		/// <summary>
		/// Whatever the handler returns becomes the value callers of BuildInstanceInitializer
		/// receive; returning orig(self) unchanged keeps the original result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Action<object> hook_BuildInstanceInitializer(orig_BuildInstanceInitializer orig, global::RoR2.EntityStateConfiguration self);

		public static event hook_BuildInstanceInitializer BuildInstanceInitializer
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildInstanceInitializer>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("BuildInstanceInitializer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildInstanceInitializer>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("BuildInstanceInitializer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateConfiguration self);

		/// <summary>
		/// A handler on Awake runs in place of that instance method on each object it is called
		/// for, with self being that object.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateConfiguration self);

		/// <summary>
		/// OnValidate is hooked separately from OnValidateCallback below, which targets a different
		/// member found by its own name string.
		/// </summary>
		public static event hook_OnValidate OnValidate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("OnValidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateConfiguration self);

		/// <summary>
		/// Uses GetConstructor with an empty Type array, so only the parameterless instance
		/// constructor of EntityStateConfiguration is wrapped.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// orig_FieldPassesFilter has no self parameter because its target is static; it takes the
		/// FieldInfo under test and returns the original bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_FieldPassesFilter(global::System.Reflection.FieldInfo fieldInfo);

		/// <summary>
		/// The handler's bool return value replaces the original answer for that FieldInfo, so
		/// returning true or false without calling orig overrides the check entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FieldPassesFilter(orig_FieldPassesFilter orig, global::System.Reflection.FieldInfo fieldInfo);

		/// <summary>
		/// The event name FieldPassesFilter differs from the member name looked up, so it cannot be
		/// found through the event name alone.
		/// </summary>
		public static event hook_FieldPassesFilter FieldPassesFilter
		{
			add
			{
				// The lookup string contains Unicode escapes for characters that cannot appear in
				// a C# identifier, and it must match the member's exact name; any change to that
				// name makes GetMethod return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FieldPassesFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("\u003CBuildInstanceInitializer\u003Eg__FieldPassesFilter\u007C4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Reflection.FieldInfo) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FieldPassesFilter>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("\u003CBuildInstanceInitializer\u003Eg__FieldPassesFilter\u007C4_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Reflection.FieldInfo) }, null), value);
			}
		}
		/// <summary>
		/// Takes only self, since the target found below is a parameterless instance method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidateCallback(global::RoR2.EntityStateConfiguration self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidateCallback(orig_OnValidateCallback orig, global::RoR2.EntityStateConfiguration self);

		/// <summary>
		/// As with FieldPassesFilter, the exposed event name differs from the reflected member
		/// name.
		/// </summary>
		public static event hook_OnValidateCallback OnValidateCallback
		{
			add
			{
				// Instance binding and an empty Type array are used here, in contrast to the
				// static FieldPassesFilter lookup, so a handler always receives the
				// EntityStateConfiguration instance as self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidateCallback>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("\u003COnValidate\u003Eb__6_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
			remove
			{
				// Remove resolves the same escaped name again; the handler passed must be the
				// instance given to add for this hook to be detached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidateCallback>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityStateConfiguration).GetMethod("\u003COnValidate\u003Eb__6_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
			}
		}
	}
}
