#pragma warning disable CS0618
namespace On.RoR2 {
    /// <summary>
    /// Each hook delegate takes the original-body delegate first, then the instance, then the
    /// method's own arguments in their declared order. That order must match the target signature
    /// exactly.
    /// </summary>
    public static class PickupDisplay {
        /// <summary>
        /// The orig_ and hook_ delegate types are hidden from editor completion so that users meet
        /// the events rather than the raw delegate types. The types stay public because the events
        /// expose them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPickupIndex(global::RoR2.PickupDisplay self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPickupIndex(orig_SetPickupIndex orig, global::RoR2.PickupDisplay self, global::RoR2.PickupIndex newPickupIndex, bool newHidden);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.SetPickupIndex(RoR2.PickupIndex,bool)">SetPickupIndex</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.SetPickupIndex += (orig, self, newPickupIndex, newHidden) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self, newPickupIndex, newHidden);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_SetPickupIndex SetPickupIndex {
            // The explicit Type[] selects the (PickupIndex, bool) overload. Public | NonPublic |
            // Instance lets the lookup find the method whatever its access, while static methods
            // stay excluded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPickupIndex>(
                typeof(global::RoR2.PickupDisplay).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                value
            );
            // Remove repeats the same lookup as add so that both resolve the same method. To
            // detach, pass the same delegate instance that was attached; a fresh lambda with the
            // same body will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPickupIndex>(
                typeof(global::RoR2.PickupDisplay).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                value
            );
        }
        /// <summary>
        /// This delegate takes only the instance because DestroyModel has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyModel(global::RoR2.PickupDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyModel(orig_DestroyModel orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.DestroyModel">DestroyModel</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.DestroyModel += (orig, self) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_DestroyModel DestroyModel {
            // The empty Type[] limits the lookup to the parameterless DestroyModel overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must stay identical to the add accessor, or removal would target a
            // different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// This delegate takes only the instance because RebuildModel takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildModel(global::RoR2.PickupDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildModel(orig_RebuildModel orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.RebuildModel">RebuildModel</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.RebuildModel += (orig, self) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_RebuildModel RebuildModel {
            // The empty Type[] selects the parameterless RebuildModel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("RebuildModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // This lookup must mirror the add accessor exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("RebuildModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// Start has no parameters, so the original delegate takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PickupDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.Start">Start</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.Start += (orig, self) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_Start Start {
            // NonPublic is included so the lookup still finds Start when it is declared private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // This lookup must match the add accessor so that the same delegate can be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// Update has no parameters, so only the instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PickupDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.Update">Update</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.Update += (orig, self) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_Update Update {
            // A hook here runs on every call to Update, so any work placed before or after orig
            // runs that often.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // This lookup must mirror the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// OnDrawGizmos has no parameters, so only the instance is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.PickupDisplay self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.OnDrawGizmos">OnDrawGizmos</c> method, allowing you to run your own code before or after its original method body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the method's original body.</description></item>
        ///<item><description>The second parameter is the called <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.OnDrawGizmos += (orig, self) => {
        ///    // Write your code here to run before the original method.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original method.
        ///};
        ///]]></code></example>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            // NonPublic is included so the lookup still finds OnDrawGizmos when it is declared
            // private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(
                typeof(global::RoR2.PickupDisplay).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // This lookup must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(
                typeof(global::RoR2.PickupDisplay).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        /// <summary>
        /// The static-constructor delegates take no instance, and no event in this class attaches
        /// them to anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// This hook receives only the original static-constructor body, because a static
        /// constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor delegate receives the instance under construction. Code placed before
        /// orig sees the object before the original constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDisplay self);
        /// <summary>
        /// If a hook never calls orig, the original constructor body is skipped for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupDisplay self);
        ///<summary>Registers a hook on the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.ctor">.ctor</c> constructor, allowing you to run your own code before or after its original constructor body is run.
        /// <list type="bullet">
        ///<item><description>The first parameter is an automatically generated delegate to the constructor's original body.</description></item>
        ///<item><description>The second parameter is the constructed <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> instance.</description></item>
        ///</list>
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.ctor += (orig, self) => {
        ///    // Write your code here to run before the original constructor.
        ///    
        ///    orig(self);
        ///    
        ///    // Write your code here to run after the original constructor.
        ///};
        ///]]></code></example>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] picks the parameterless instance constructor;
            // the static constructor is excluded because only Instance is requested.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.PickupDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // This lookup must match the add accessor so that detaching reaches the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.PickupDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// These events edit the method bodies' IL instead of wrapping them. Each one passes the
    /// matching On hook delegate type as the generic argument, so both kinds of hook go through the
    /// same endpoint.
    /// </summary>
    public static class PickupDisplay {
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.SetPickupIndex(RoR2.PickupIndex,bool)">SetPickupIndex</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.SetPickupIndex += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPickupIndex {
            // Modify takes the On hook_SetPickupIndex type. If that delegate's signature drifts
            // from the target method, IL edits and On hooks no longer agree.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_SetPickupIndex>(
                typeof(global::RoR2.PickupDisplay).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                value
            );
            // Unmodify must be given the same manipulator instance that was passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_SetPickupIndex>(
                typeof(global::RoR2.PickupDisplay).GetMethod("SetPickupIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.PickupIndex), typeof(bool)}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.DestroyModel">DestroyModel</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.DestroyModel += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyModel {
            // The empty Type[] selects the parameterless DestroyModel, the same one the On event
            // targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_DestroyModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must match the add accessor so that the same manipulator is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_DestroyModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("DestroyModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.RebuildModel">RebuildModel</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.RebuildModel += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator RebuildModel {
            // This targets the same RebuildModel as the On event, so IL edits and wrappers apply
            // to one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_RebuildModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("RebuildModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must mirror the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_RebuildModel>(
                typeof(global::RoR2.PickupDisplay).GetMethod("RebuildModel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.Start">Start</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.Start += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // This targets the same Start overload as the On hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_Start>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must mirror the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_Start>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.Update">Update</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.Update += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The parameterless Update is resolved exactly as in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_Update>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_Update>(
                typeof(global::RoR2.PickupDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.OnDrawGizmos">OnDrawGizmos</c> method through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.OnDrawGizmos += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos {
            // The parameterless OnDrawGizmos is resolved exactly as in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_OnDrawGizmos>(
                typeof(global::RoR2.PickupDisplay).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // The lookup must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_OnDrawGizmos>(
                typeof(global::RoR2.PickupDisplay).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
        ///<summary>Applies edits to the <c cref="global::RoR2.PickupDisplay">PickupDisplay</c> class' <c cref="global::RoR2.PickupDisplay.ctor">.ctor</c> constructor through a <c cref="global::MonoMod.Cil.ILContext">ILContext</c>.
        ///</summary>
        ///<example><code>
        ///<![CDATA[
        ///PickupDisplay.ctor += il => {
        ///    new ILCursor(il).Emit(OpCodes.Ldarg_0); // Push `this` onto the stack.
        ///    // Emit IL that calls a function which accepts the original instructions.
        ///};
        ///]]></code></example>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Only the parameterless instance constructor is edited; the static constructor is not
            // reached by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupDisplay.hook_ctor>(
                typeof(global::RoR2.PickupDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
            // Unmodify must be given the same manipulator instance and the same constructor lookup
            // used by add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupDisplay.hook_ctor>(
                typeof(global::RoR2.PickupDisplay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                value
            );
        }
    }
}
