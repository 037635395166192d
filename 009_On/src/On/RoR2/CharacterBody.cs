/*
 * Exposes static events that attach handlers to methods of the game type RoR2.CharacterBody
 * through MonoMod's HookEndpointManager. Each event's add accessor finds the target method by
 * reflection, using its name, binding flags and parameter type list. It passes that MethodInfo and
 * the handler to HookEndpointManager.Add, and the remove accessor repeats the same lookup before
 * calling HookEndpointManager.Remove. The class keeps no fields, so registrations are tracked by
 * the hook manager and the lookup runs again on every += and -=. Overloaded targets get one event
 * each, named with their parameter types, so a handler attaches only to the overload whose type
 * array matches.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// This is the only event here that looks up a static method. BindingFlags.Static with an
        /// empty Type array selects a parameterless static LoadCommonAssets, public or not. With
        /// Instance in place of Static, GetMethod would skip static members and return null.
        /// </summary>
        public static event CharacterBody.hook_LoadCommonAssets LoadCommonAssets
        {
            // Runs on +=. The handler arrives as value, already typed as this event's delegate, so
            // no signature check happens here.
            add
            {
                // Add takes the resolved MethodInfo plus the handler. The generic argument is the
                // same delegate type the event declares, which keeps the handler type consistent
                // with the event.
                HookEndpointManager.Add<CharacterBody.hook_LoadCommonAssets>(typeof(global::RoR2.CharacterBody).GetMethod("LoadCommonAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Runs on -=. The lookup must mirror the one in add exactly, flags and types included,
            // so that removal names the same method the handler was attached to.
            remove
            {
                // Removal pairs the method with the handler. A -= on some other event resolves a
                // different MethodInfo and leaves this registration untouched.
                HookEndpointManager.Remove<CharacterBody.hook_LoadCommonAssets>(typeof(global::RoR2.CharacterBody).GetMethod("LoadCommonAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is an instance lookup with new Type[0], so only a parameterless GetDisplayName
        /// matches. An overload taking arguments would need its own event and its own type array.
        /// </summary>
        public static event CharacterBody.hook_GetDisplayName GetDisplayName
        {
            add
            {
                // Public and NonPublic are both set, so the method is found whatever its access
                // level. Dropping either flag could make GetMethod return null for a method of
                // that visibility.
                HookEndpointManager.Add<CharacterBody.hook_GetDisplayName>(typeof(global::RoR2.CharacterBody).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetDisplayName>(typeof(global::RoR2.CharacterBody).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern as GetDisplayName: an instance method named GetSubtitle
        /// with no parameters, found regardless of access level.
        /// </summary>
        public static event CharacterBody.hook_GetSubtitle GetSubtitle
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_GetSubtitle>(typeof(global::RoR2.CharacterBody).GetMethod("GetSubtitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetSubtitle>(typeof(global::RoR2.CharacterBody).GetMethod("GetSubtitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup for GetUserName uses an empty type array, so it matches only the overload
        /// without parameters.
        /// </summary>
        public static event CharacterBody.hook_GetUserName GetUserName
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_GetUserName>(typeof(global::RoR2.CharacterBody).GetMethod("GetUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetUserName>(typeof(global::RoR2.CharacterBody).GetMethod("GetUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetColoredUserName is resolved as a parameterless instance method. Its add and remove
        /// lookups are identical, so a handler removed here is removed from the same method it was
        /// added to.
        /// </summary>
        public static event CharacterBody.hook_GetColoredUserName GetColoredUserName
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_GetColoredUserName>(typeof(global::RoR2.CharacterBody).GetMethod("GetColoredUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetColoredUserName>(typeof(global::RoR2.CharacterBody).GetMethod("GetColoredUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// NetworkWriter in the type array is the reason UnityEngine.Networking is imported.
        /// GetMethod matches only a WriteBuffs taking that one parameter, and both accessors must
        /// list the same type.
        /// </summary>
        public static event CharacterBody.hook_WriteBuffs WriteBuffs
        {
            add
            {
                // The inline array is the overload selector. Parameters are compared by position
                // and count, so a WriteBuffs with an extra argument would not match.
                HookEndpointManager.Add<CharacterBody.hook_WriteBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_WriteBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// This pairs with WriteBuffs but passes NetworkReader as the single parameter type. The
        /// two events therefore hook separate methods even though their patterns match.
        /// </summary>
        public static event CharacterBody.hook_ReadBuffs ReadBuffs
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_ReadBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_ReadBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the first of two events sharing the target name AddBuff, and the BuffIndex array
        /// picks one overload. For example, subscribing here hooks AddBuff(BuffIndex) only, so
        /// calls to AddBuff(BuffDef) reach the handler only if it is also added to AddBuff_BuffDef.
        /// </summary>
        public static event CharacterBody.hook_AddBuff_BuffIndex AddBuff_BuffIndex
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_AddBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets the AddBuff overload that takes a BuffDef. The name string matches the
        /// BuffIndex event, so only the type array tells the two apart.
        /// </summary>
        public static event CharacterBody.hook_AddBuff_BuffDef AddBuff_BuffDef
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_AddBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// RemoveBuff is split the same way as AddBuff. This event covers the BuffIndex overload
        /// alone.
        /// </summary>
        public static event CharacterBody.hook_RemoveBuff_BuffIndex RemoveBuff_BuffIndex
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_RemoveBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_RemoveBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// This covers the BuffDef overload of RemoveBuff. A handler meant for both forms has to be
        /// added to both events.
        /// </summary>
        public static event CharacterBody.hook_RemoveBuff_BuffDef RemoveBuff_BuffDef
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_RemoveBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_RemoveBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The array has two elements, and their order matters. GetMethod compares parameters in
        /// position, so (BuffIndex, int) matches, but a method declared as (int, BuffIndex) would
        /// not.
        /// </summary>
        public static event CharacterBody.hook_SetBuffCount SetBuffCount
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_SetBuffCount>(typeof(global::RoR2.CharacterBody).GetMethod("SetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_SetBuffCount>(typeof(global::RoR2.CharacterBody).GetMethod("SetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup targets an instance OnBuffFirstStackGained taking one BuffDef, found whether
        /// it is public or private.
        /// </summary>
        public static event CharacterBody.hook_OnBuffFirstStackGained OnBuffFirstStackGained
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_OnBuffFirstStackGained>(typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFirstStackGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_OnBuffFirstStackGained>(typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFirstStackGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// This mirrors OnBuffFirstStackGained with the name OnBuffFinalStackLost and the same
        /// single BuffDef parameter.
        /// </summary>
        public static event CharacterBody.hook_OnBuffFinalStackLost OnBuffFinalStackLost
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_OnBuffFinalStackLost>(typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFinalStackLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_OnBuffFinalStackLost>(typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFinalStackLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// GetBuffCount has two single-parameter overloads. This event binds the BuffIndex one, and
        /// its BuffDef counterpart follows.
        /// </summary>
        public static event CharacterBody.hook_GetBuffCount_BuffIndex GetBuffCount_BuffIndex
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_GetBuffCount_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetBuffCount_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// This binds GetBuffCount(BuffDef). Because the lookup uses an exact type list, a
        /// BuffIndex call is not hooked by this event.
        /// </summary>
        public static event CharacterBody.hook_GetBuffCount_BuffDef GetBuffCount_BuffDef
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_GetBuffCount_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_GetBuffCount_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The HasBuff overload taking BuffIndex is selected here. The BuffDef form has a separate
        /// event below.
        /// </summary>
        public static event CharacterBody.hook_HasBuff_BuffIndex HasBuff_BuffIndex
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_HasBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_HasBuff_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// This selects HasBuff(BuffDef). As with the other paired events, the add and remove
        /// arrays must stay identical, or a handler could not be detached.
        /// </summary>
        public static event CharacterBody.hook_HasBuff_BuffDef HasBuff_BuffDef
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_HasBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_HasBuff_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is an instance method AddTimedBuffAuthority with parameters (BuffIndex,
        /// float) in that order.
        /// </summary>
        public static event CharacterBody.hook_AddTimedBuffAuthority AddTimedBuffAuthority
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_AddTimedBuffAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuffAuthority>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter list (BuffIndex, float) is the same as AddTimedBuffAuthority, but the name
        /// differs, so the two events hook distinct methods. Here the name string, not the type
        /// array, keeps them apart.
        /// </summary>
        public static event CharacterBody.hook_CmdAddTimedBuff CmdAddTimedBuff
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_CmdAddTimedBuff>(typeof(global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_CmdAddTimedBuff>(typeof(global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// AddTimedBuff is reached through three events here, one per overload. This one needs
        /// exactly three parameters (BuffDef, float, int). The two-parameter BuffDef event below
        /// does not match it, because the parameter count must be equal.
        /// </summary>
        public static event CharacterBody.hook_AddTimedBuff_BuffDef_float_int AddTimedBuff_BuffDef_float_int
        {
            add
            {
                // The int entry is what separates this overload from AddTimedBuff(BuffDef, float).
                // Leaving it out would silently bind the shorter overload instead.
                HookEndpointManager.Add<CharacterBody.hook_AddTimedBuff_BuffDef_float_int>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuff_BuffDef_float_int>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This binds AddTimedBuff(BuffDef, float). Handlers added here do not run for the
        /// three-argument overload unless they are registered on that event as well.
        /// </summary>
        public static event CharacterBody.hook_AddTimedBuff_BuffDef_float AddTimedBuff_BuffDef_float
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_AddTimedBuff_BuffDef_float>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuff_BuffDef_float>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This binds AddTimedBuff(BuffIndex, float). Its parameter list matches CmdAddTimedBuff's,
        /// but the name does not, so the lookup selects a separate method.
        /// </summary>
        public static event CharacterBody.hook_AddTimedBuff_BuffIndex_float AddTimedBuff_BuffIndex_float
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_AddTimedBuff_BuffIndex_float>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuff_BuffIndex_float>(typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearTimedBuffs is split by its single parameter type. This event covers the BuffIndex
        /// overload.
        /// </summary>
        public static event CharacterBody.hook_ClearTimedBuffs_BuffIndex ClearTimedBuffs_BuffIndex
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_ClearTimedBuffs_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_ClearTimedBuffs_BuffIndex>(typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// This covers ClearTimedBuffs(BuffDef), resolved with the same instance flags as every
        /// event except LoadCommonAssets.
        /// </summary>
        public static event CharacterBody.hook_ClearTimedBuffs_BuffDef ClearTimedBuffs_BuffDef
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_ClearTimedBuffs_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_ClearTimedBuffs_BuffDef>(typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.BuffDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The lookup targets an instance UpdateBuffs with one float parameter. A float argument
        /// does not match a double or int parameter in this lookup, so the declared type must be
        /// float exactly.
        /// </summary>
        public static event CharacterBody.hook_UpdateBuffs UpdateBuffs
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_UpdateBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_UpdateBuffs>(typeof(global::RoR2.CharacterBody).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The last event targets a parameterless instance OnClientBuffsChanged. As with the
        /// others, a GetMethod that finds nothing yields null, which is then passed on to the hook
        /// manager.
        /// </summary>
        public static event CharacterBody.hook_OnClientBuffsChanged OnClientBuffsChanged
        {
            add
            {
                HookEndpointManager.Add<CharacterBody.hook_OnClientBuffsChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnClientBuffsChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CharacterBody.hook_OnClientBuffsChanged>(typeof(global::RoR2.CharacterBody).GetMethod("OnClientBuffsChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
