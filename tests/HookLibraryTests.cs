/*
 * Checks that an On hook and an IL edit on the same game method both take effect, and that each
 * can be removed on its own. The IL edit turns the body into a constant return, and the On hook
 * wraps whatever the body returns.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;
using Xunit;

namespace Tests
{
    [Collection("Game")]
    public class HookLibraryTests
    {
        [Fact]
        public void OnHookAndILEditChangeTheMethodAndComeOff()
        {
            string original = RoR2Application.GetBuildId();
            On.RoR2.RoR2Application.hook_GetBuildId hook = orig => orig() + "-on";
            ILContext.Manipulator edit = il =>
            {
                var c = new ILCursor(il);
                c.EmitDelegate<Func<string>>(() => "il");
                c.Emit(OpCodes.Ret);
            };

            On.RoR2.RoR2Application.GetBuildId += hook;
            Assert.Equal(original + "-on", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId += edit;
            // The cursor starts at the head of the body, so the emitted return makes orig yield
            // "il", and the hook appends "-on".
            Assert.Equal("il-on", RoR2Application.GetBuildId());
            On.RoR2.RoR2Application.GetBuildId -= hook;
            // With the hook removed, the edited body's value comes through unwrapped.
            Assert.Equal("il", RoR2Application.GetBuildId());
            IL.RoR2.RoR2Application.GetBuildId -= edit;
            Assert.Equal(original, RoR2Application.GetBuildId());
        }
    }
}
