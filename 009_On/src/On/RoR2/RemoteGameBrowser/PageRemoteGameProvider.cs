/*
 * Exposes hook points on the methods and the constructor of
 * RoR2.RemoteGameBrowser.PageRemoteGameProvider so that other code can wrap or replace them at
 * runtime. Each event's add accessor finds its target by reflection, using the member name and the
 * exact parameter types, and passes that member with the subscriber's delegate to MonoMod's
 * HookEndpointManager. The remove accessor repeats the identical lookup and passes the delegate
 * back for removal. Each event has an orig_ delegate that matches the target's signature with the
 * instance first as self, and a hook_ delegate that also takes that orig_ delegate as its first
 * argument. The class is static and has no fields, so all registrations live in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2;
using RoR2.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using RoR2.RemoteGameBrowser;

namespace On.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// Holds only event accessors and delegate types, so subscribing or unsubscribing on one event
    /// never affects another event's target.
    /// </summary>
    public static class PageRemoteGameProvider
    {
        /// <summary>
        /// Subscribing attaches a hook to the constructor that takes a single IRemoteGameProvider
        /// argument. The hook receives an already allocated self, and the original constructor body
        /// runs only when the hook invokes orig(self, source). A hook may also pass a different
        /// source into orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags.Default is zero, so the combined mask is Instance with Public and
                // NonPublic. That finds an instance constructor of either visibility but no static
                // one, and the Type array restricts the match to the one-parameter overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup with the same flags and parameter types, so it resolves
                // the same constructor. The delegate passed here should be the same instance that
                // was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this type from completion lists in editors that honour
        /// the attribute, but code can still use it. It describes the call a hook makes to continue
        /// to the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);

        /// <summary>
        /// A subscriber's handler must have this shape: the continuation first, then the instance,
        /// then the constructor argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::RoR2.RemoteGameBrowser.IRemoteGameProvider source);

        /// <summary>
        /// Hooks the parameterless Dispose instance method. If a hook returns without calling
        /// orig(self), the original disposal logic is skipped for that call.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array means only a Dispose overload with zero parameters can
                // match. An overload with arguments would not be selected.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and empty parameter list as the add accessor, so it
                // targets the same method.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// The hook returns void like the target, so its only influence is whether and when it
        /// calls orig, plus any side effects it adds around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks the parameterless OnSourceNewInfoAvailable instance method. NonPublic in the flags
        /// lets the lookup find it even if it is not public.
        /// </summary>
        public static event hook_OnSourceNewInfoAvailable OnSourceNewInfoAvailable
        {
            add
            {
                // Resolution happens on every subscription, so each add repeats the reflection
                // lookup rather than caching it.
                HookEndpointManager.Add<hook_OnSourceNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSourceNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("OnSourceNewInfoAvailable", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Calling this continuation with self runs the original method, or the next hook in the
        /// chain if several hooks are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSourceNewInfoAvailable(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSourceNewInfoAvailable(orig_OnSourceNewInfoAvailable orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks SetGamesPerPage(int). A hook can change the argument before forwarding it: for
        /// example, one that calls orig(self, newGamesPerPage * 2) turns a request of 10 into 20 in
        /// the original method.
        /// </summary>
        public static event hook_SetGamesPerPage SetGamesPerPage
        {
            add
            {
                // typeof(int) in the Type array pins the lookup to the single-int overload. A
                // method with a long or two ints would not match.
                HookEndpointManager.Add<hook_SetGamesPerPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("SetGamesPerPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGamesPerPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("SetGamesPerPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter name newGamesPerPage matches the hook signature below, so a hook forwards
        /// it unchanged by passing its own parameter straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGamesPerPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, int newGamesPerPage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGamesPerPage(orig_SetGamesPerPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, int newGamesPerPage);

        /// <summary>
        /// Hooks CanGoToNextPage, which returns bool. Whatever the hook returns is what the caller
        /// receives, whether or not orig was invoked.
        /// </summary>
        public static event hook_CanGoToNextPage CanGoToNextPage
        {
            add
            {
                // Parameterless lookup, like Dispose, so only the zero-argument overload
                // qualifies.
                HookEndpointManager.Add<hook_CanGoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToNextPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanGoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToNextPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Invoking this yields the original bool answer, which a hook can return as is, negate or
        /// ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGoToNextPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGoToNextPage(orig_CanGoToNextPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Same pattern as CanGoToNextPage for the previous-page check. A hook returning a constant
        /// overrides the original result for every call.
        /// </summary>
        public static event hook_CanGoToPreviousPage CanGoToPreviousPage
        {
            add
            {
                HookEndpointManager.Add<hook_CanGoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToPreviousPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanGoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CanGoToPreviousPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the original previous-page check. It takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGoToPreviousPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGoToPreviousPage(orig_CanGoToPreviousPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks GoToNextPage, which returns bool rather than void. A hook that skips orig must
        /// still return a value, and that value replaces the original result.
        /// </summary>
        public static event hook_GoToNextPage GoToNextPage
        {
            add
            {
                HookEndpointManager.Add<hook_GoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToNextPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoToNextPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToNextPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original method and gives back its bool, so a hook can observe the
        /// result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GoToNextPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GoToNextPage(orig_GoToNextPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Mirror of GoToNextPage for moving backwards, with the same rule that the hook's return
        /// value is what callers see.
        /// </summary>
        public static event hook_GoToPreviousPage GoToPreviousPage
        {
            add
            {
                HookEndpointManager.Add<hook_GoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToPreviousPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoToPreviousPage>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GoToPreviousPage", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the original backward move. Like the forward version, it returns the
        /// original bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GoToPreviousPage(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GoToPreviousPage(orig_GoToPreviousPage orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks GetCurrentPageInfo, whose two int parameters are out parameters. The hook must
        /// assign both pageIndex and maxPages before returning, either directly or by passing them
        /// through to orig.
        /// </summary>
        public static event hook_GetCurrentPageInfo GetCurrentPageInfo
        {
            add
            {
                // MakeByRefType turns each int into int&, which is how reflection represents out
                // and ref parameters. Plain typeof(int) here would not match the method's
                // signature.
                HookEndpointManager.Add<hook_GetCurrentPageInfo>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GetCurrentPageInfo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The same by-ref types are repeated so that removal resolves the same overload as
                // the add accessor.
                HookEndpointManager.Remove<hook_GetCurrentPageInfo>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("GetCurrentPageInfo", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The out modifiers mean the original writes both values. After orig(self, out a, out b)
        /// returns, a hook can read them and adjust them, for example reporting b + 1 as maxPages.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentPageInfo(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, out int pageIndex, out int maxPages);

        /// <summary>
        /// Because pageIndex and maxPages are out parameters here too, C# rejects a hook body that
        /// can return without assigning both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentPageInfo(orig_GetCurrentPageInfo orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, out int pageIndex, out int maxPages);

        /// <summary>
        /// Hooks CreateTask(CancellationToken), which returns a Task of a RemoteGameInfo array. A
        /// hook can forward the token unchanged or pass a different token into orig.
        /// </summary>
        public static event hook_CreateTask CreateTask
        {
            add
            {
                // The Type array holds CancellationToken as a value type, not by reference,
                // matching a plain parameter.
                HookEndpointManager.Add<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }

        /// <summary>
        /// The continuation returns the original task. A hook can return it directly, wrap it in a
        /// continuation that filters the array, or return a different task without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> orig_CreateTask(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The hook's returned task is what the caller awaits, so a hook that returns without
        /// calling orig means the original task is never created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::RoR2.RemoteGameBrowser.RemoteGameInfo[]> hook_CreateTask(orig_CreateTask orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Hooks RequestRefresh, a parameterless method that returns bool. The hook's return value
        /// replaces what callers get back.
        /// </summary>
        public static event hook_RequestRefresh RequestRefresh
        {
            add
            {
                // Another zero-parameter lookup. The name string must match the method name
                // exactly, including case, for reflection to find it.
                HookEndpointManager.Add<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Continuation for the original RequestRefresh, returning its bool unchanged unless the
        /// hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestRefresh(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestRefresh(orig_RequestRefresh orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks IsBusy. A hook returning true or false without calling orig fixes the busy state
        /// that callers observe, regardless of the original's answer.
        /// </summary>
        public static event hook_IsBusy IsBusy
        {
            add
            {
                HookEndpointManager.Add<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self yields the original busy flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(orig_IsBusy orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Hooks the instance method whose name is the exact string shown below. That method takes
        /// no parameters and returns a RemoteGameInfo array.
        /// </summary>
        public static event hook_CreateTaskCallback CreateTaskCallback
        {
            add
            {
                // The lookup uses that exact string as the member name. If no parameterless
                // instance method has that name, GetMethod returns null and no target is found.
                HookEndpointManager.Add<hook_CreateTaskCallback>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("<CreateTask>b__13_0", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
            remove
            {
                // Uses the identical string, flags and empty parameter list as the add accessor,
                // so it resolves the same target.
                HookEndpointManager.Remove<hook_CreateTaskCallback>(typeof(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider).GetMethod("<CreateTask>b__13_0", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Continuation returning the original RemoteGameInfo array. A hook can return it as is or
        /// build and return another array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] orig_CreateTaskCallback(global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);

        /// <summary>
        /// Whatever array this hook returns, including null or an empty array, is passed on as that
        /// method's result in place of the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo[] hook_CreateTaskCallback(orig_CreateTaskCallback orig, global::RoR2.RemoteGameBrowser.PageRemoteGameProvider self);
    }
}
