namespace On.RoR2.UI
{
    using System;

    /// <summary>
    ///  Hook extensions for type <see cref="T:RoR2.UI.HGTextMeshProUGUI" />.
    /// </summary>
    public static class HGTextMeshProUGUI
    {
        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.<br />
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The lookup includes Static and both visibilities because the hook must find Init
                // whether it is public or not. The empty Type array restricts the match to the
                // parameterless overload, so overloads that take arguments are never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }

            // Removal must rebuild exactly the same lookup as the add accessor, so the same method
            // and the same delegate reach the endpoint manager.
            remove
            {
                // The delegate has to be the same instance that was added. A different delegate
                // with the same body does not match, and the hook stays applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentLanguageChanged();

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentLanguageChanged(orig_OnCurrentLanguageChanged orig);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.<br />
        /// </summary>
        public static event hook_OnCurrentLanguageChanged OnCurrentLanguageChanged
        {
            add
            {
                // OnCurrentLanguageChanged is looked up as a static member with no parameters,
                // matching orig_OnCurrentLanguageChanged, which takes no self argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // This lookup must stay identical to the one in add. If the flags or parameter
                // list differ, the removal targets a different method than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HGTextMeshProUGUI" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HGTextMeshProUGUI self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HGTextMeshProUGUI" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HGTextMeshProUGUI self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.<br />
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is found through the Instance flag rather than Static. That is why
                // orig_Awake and hook_Awake carry a self parameter holding the target object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Removal repeats the Instance lookup from add. If the two lookups differ, removal
                // points at a different method from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HGTextMeshProUGUI" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HGTextMeshProUGUI self);

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.</param>
        /// <param name="self">The <see cref="T:RoR2.UI.HGTextMeshProUGUI" /> instance which the operation targets.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HGTextMeshProUGUI self);

        /// <summary>
        /// Hook which is applied on method <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.<br />
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are reached through GetConstructor, not GetMethod. With no
                // parameter types, only the parameterless instance constructor is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // This lookup must match the add accessor, so it again resolves only the
                // parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.#cctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.#cctor" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook delegate type for <see cref="M:RoR2.UI.HGTextMeshProUGUI.#cctor" />.<br />
        /// </summary>
        /// <param name="orig">Call this to execute the original untouched <see cref="M:RoR2.UI.HGTextMeshProUGUI.#cctor" />.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.RoR2.UI
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    ///  IL manipulator extensions for type <see cref="T:RoR2.UI.HGTextMeshProUGUI" />.
    /// </summary>
    public static class HGTextMeshProUGUI
    {
        /// <summary>
        /// IL manipulator for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Init" />.<br />
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            // IL manipulators rewrite the method body itself instead of wrapping the call as the
            // On hooks do.
            add
            {
                // The type argument is the On-side hook_Init delegate even though the value is an
                // ILContext.Manipulator. Modify keys the change by that hook type and the resolved
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance and the same static, parameterless
                // lookup as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="M:RoR2.UI.HGTextMeshProUGUI.OnCurrentLanguageChanged" />.<br />
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCurrentLanguageChanged
        {
            add
            {
                // The lookup is the same as in the On hook for OnCurrentLanguageChanged, so IL
                // edits and On hooks target the same static method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // The manipulator instance and the lookup must both equal those used in add, or
                // the IL change is not withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="M:RoR2.UI.HGTextMeshProUGUI.Awake" />.<br />
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Instance flags here mirror the On hook for Awake. Changing them to Static would
                // find no match for this instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // The Instance, parameterless lookup must match the add accessor for the
                // manipulator to be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator for <see cref="M:RoR2.UI.HGTextMeshProUGUI.#ctor" />.<br />
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This edits the body of the parameterless constructor. Constructors that take
                // arguments are not covered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }

            remove
            {
                // Removal resolves the same constructor as add. The manipulator must be the
                // instance that was registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
                    }, null), value);
            }
        }

    }
}
