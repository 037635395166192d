/*
 * Exposes IL-manipulation events for static methods of the game's RuleCatalog class through
 * MonoMod's HookEndpointManager. Each add accessor finds its target method by reflection, using
 * the method name and an exact list of parameter types, and passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The matching remove accessor repeats the
 * same lookup and calls Unmodify with that delegate. Nothing is cached here, so every += and -=
 * performs a new reflection lookup. The registered manipulators are held by HookEndpointManager,
 * not by this class.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	/// <summary>
	/// Has no fields. Each event name matches the RuleCatalog method it targets, and a
	/// parameter-type suffix is added where two overloads share a name, as with the AddCategory
	/// pair.
	/// </summary>
	public static class RuleCatalog
	{
		/// <summary>
		/// Targets GetRuleDef(int). The binding flags include Static but not Instance, so only a
		/// static method with exactly one int parameter can match; an instance overload with the
		/// same name would not be found.
		/// </summary>
		public static event ILContext.Manipulator GetRuleDef
		{
			add
			{
				// The global:: prefix is required because this class sits in IL.RoR2. Inside it,
				// an unqualified RoR2.RuleCatalog would resolve to this wrapper class rather than
				// the game's class. The generic argument names the matching On hook delegate for
				// the same method.
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Must use the same name, flags and parameter types as the add accessor, so that
				// Unmodify receives the same MethodBase the manipulator was registered against. If
				// the two lookups differ, Unmodify would target a different method from the one
				// Modify changed.
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets FindRuleDef(string), the string-keyed lookup, which is a separate method from
		/// the int-indexed GetRuleDef above.
		/// </summary>
		public static event ILContext.Manipulator FindRuleDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_FindRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_FindRuleDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindRuleDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets FindChoiceDef(string), resolved the same way as FindRuleDef but against a
		/// different method.
		/// </summary>
		public static event ILContext.Manipulator FindChoiceDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_FindChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_FindChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("FindChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetChoiceDef(int); like the other int-keyed getters, its Type array holds the
		/// single entry typeof(int).
		/// </summary>
		public static event ILContext.Manipulator GetChoiceDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetChoiceDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetChoiceDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets GetCategoryDef(int), with the same one-int signature as GetRuleDef and
		/// GetChoiceDef.
		/// </summary>
		public static event ILContext.Manipulator GetCategoryDef
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_GetCategoryDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_GetCategoryDef>(typeof(global::RoR2.RuleCatalog).GetMethod("GetCategoryDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets HiddenTestTrue(); the empty Type array limits the lookup to the parameterless
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestTrue
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestTrue>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestTrue>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestTrue", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets HiddenTestFalse(), matched as a parameterless static method in the same way as
		/// HiddenTestTrue.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestFalse
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestFalse>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestFalse>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestFalse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets HiddenTestItemsConvar(), which is also looked up as a parameterless static
		/// method.
		/// </summary>
		public static event ILContext.Manipulator HiddenTestItemsConvar
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_HiddenTestItemsConvar>(typeof(global::RoR2.RuleCatalog).GetMethod("HiddenTestItemsConvar", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the three-parameter AddCategory(string, string, Color). The name suffix lists
		/// those types so this event can coexist with the seven-parameter overload's event below.
		/// Color is UnityEngine.Color, which is why that namespace is imported.
		/// </summary>
		public static event ILContext.Manipulator AddCategory_string_string_Color
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(Color) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(Color) }, null), value);
			}
		}

		/// <summary>
		/// Targets the seven-parameter AddCategory overload. In the suffix, Func1 stands for
		/// Func&lt;bool&gt; and RuleCategoryType for the nested type
		/// global::RoR2.RuleCatalog.RuleCategoryType.
		/// </summary>
		public static event ILContext.Manipulator AddCategory_string_string_Color_string_string_Func1_RuleCategoryType
		{
			add
			{
				// GetMethod matches parameter types position by position, so this array must
				// follow the target's declared order. The remove accessor must repeat the array
				// exactly, or it will resolve a different overload or none at all.
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color),
					typeof(string),
					typeof(string),
					typeof(Func<bool>),
					typeof(global::RoR2.RuleCatalog.RuleCategoryType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddCategory_string_string_Color_string_string_Func1_RuleCategoryType>(typeof(global::RoR2.RuleCatalog).GetMethod("AddCategory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(Color),
					typeof(string),
					typeof(string),
					typeof(Func<bool>),
					typeof(global::RoR2.RuleCatalog.RuleCategoryType)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddRule(RuleDef), where RuleDef is the game's type from the global RoR2
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator AddRule
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_AddRule>(typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_AddRule>(typeof(global::RoR2.RuleCatalog).GetMethod("AddRule", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleDef) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless static Init().
		/// </summary>
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_Init>(typeof(global::RoR2.RuleCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_Init>(typeof(global::RoR2.RuleCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets CCRulesDump, a static method that takes a single global::RoR2.ConCommandArgs
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator CCRulesDump
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_CCRulesDump>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_CCRulesDump>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesDump", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}

		/// <summary>
		/// Targets CCRulesListChoices, looked up with the same one-ConCommandArgs signature as
		/// CCRulesDump.
		/// </summary>
		public static event ILContext.Manipulator CCRulesListChoices
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleCatalog.hook_CCRulesListChoices>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleCatalog.hook_CCRulesListChoices>(typeof(global::RoR2.RuleCatalog).GetMethod("CCRulesListChoices", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
	}
}
