/*
 * Drives the hook runtime through the generated On and IL events on Rewired members. It covers
 * handler order and chaining; constructors, static members, struct members with ref self, and out
 * parameters; int written for an enum; IL edits combined with On detours; and
 * HookEndpointManager.Add rejecting bad input. The finally blocks also remove handlers the try may
 * already have removed, so a second removal is expected to do nothing.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;
using Controller = global::Rewired.PlayerController;
using Float3x = global::Rewired.Utils.Classes.Data.Float3x;
using SerializationTools = global::Rewired.Utils.SerializationTools;

namespace Tests
{
    // The hook runtime replacement, driven through the library's own On and IL events.
    // Tests that patch the same stand-in members share this collection so they never run in parallel.
    [Collection("hooks")]
    public class RuntimeTests
    {
        /// <summary>
        /// A fresh controller with a default Definition. The tests expect its unhooked GetAxis to
        /// return 0.
        /// </summary>
        static Controller NewController() => new Controller(new Controller.Definition());

        [Fact]
        public void Handlers_run_last_added_first_and_each_orig_reaches_the_next()
        {
            var log = new List<string>();
            On.Rewired.PlayerController.hook_GetAxis first = (orig, self, index) => { log.Add("first " + index); return orig(self, index) + 1; };
            On.Rewired.PlayerController.hook_GetAxis second = (orig, self, index) => { log.Add("second " + index); return orig(self, index + 1) * 10; };
            var controller = NewController();
            On.Rewired.PlayerController.GetAxis += first;
            On.Rewired.PlayerController.GetAxis += second;
            try
            {
                // Second was added last and runs first: it logs "second 3" and calls orig with 4.
                // That reaches first, which logs "first 4" and adds 1 to the real 0, giving 1.
                // Second then returns 1 × 10 = 10.
                Assert.Equal(10f, controller.GetAxis(3));
                Assert.Equal(new[] { "second 3", "first 4" }, log);
                On.Rewired.PlayerController.GetAxis -= second;
                // With only first left, the result is 0 + 1 = 1.
                Assert.Equal(1f, controller.GetAxis(3));
            }
            finally
            {
                On.Rewired.PlayerController.GetAxis -= second;
                On.Rewired.PlayerController.GetAxis -= first;
            }
            // With both handlers removed, the original result 0 returns.
            Assert.Equal(0f, controller.GetAxis(3));
        }

        [Fact]
        public void Constructor_static_struct_and_out_members_are_hooked()
        {
            var definition = new Controller.Definition();
            Controller constructed = null;
            // The handler checks that the definition arrives unchanged. It must call orig to run
            // the real constructor, and it records self so the test can compare it with the
            // constructed object.
            On.Rewired.PlayerController.hook_ctor ctor = (orig, self, d) => { Assert.Same(definition, d); orig(self, d); constructed = self; };
            On.Rewired.Utils.SerializationTools.hook_TryReadXmlElement read = (orig, reader, name, out value) =>
            {
                // The test expects the real method to return false for a null reader. The handler
                // then overwrites the out value and the result.
                Assert.False(orig(reader, name, out value));
                value = name + "!";
                return true;
            };
            var floats = new List<float>();
            // Struct hooks receive self by ref and must pass it to orig by ref so the constructor
            // writes into the caller's value. Here 1 + 2 + 3 logs 6, then Clone logs -1, giving
            // {6, -1} in that order.
            On.Rewired.Utils.Classes.Data.Float3x.hook_ctor structCtor = (orig, ref self, x, y, z) => { floats.Add(x + y + z); orig(ref self, x, y, z); };
            On.Rewired.Utils.Classes.Data.Float3x.hook_Clone clone = (orig, ref self) => { floats.Add(-1); return orig(ref self); };
            On.Rewired.PlayerController.ctor += ctor;
            On.Rewired.Utils.SerializationTools.TryReadXmlElement += read;
            On.Rewired.Utils.Classes.Data.Float3x.ctor += structCtor;
            On.Rewired.Utils.Classes.Data.Float3x.Clone += clone;
            try
            {
                Assert.Same(new Controller(definition), constructed);
                Assert.True(SerializationTools.TryReadXmlElement(null, "name", out string value));
                Assert.Equal("name!", value);
                new Float3x(1, 2, 3).Clone();
                Assert.Equal(new[] { 6f, -1f }, floats);
            }
            finally
            {
                On.Rewired.PlayerController.ctor -= ctor;
                On.Rewired.Utils.SerializationTools.TryReadXmlElement -= read;
                On.Rewired.Utils.Classes.Data.Float3x.ctor -= structCtor;
                On.Rewired.Utils.Classes.Data.Float3x.Clone -= clone;
            }
        }

        [Fact]
        public void Handler_taking_an_int_for_an_enum_passes_its_value_through()
        {
            // The hook files write int where the member takes an enum: the value crosses orig both ways.
            On.Rewired.Joystick.hook_IsType inner = (orig, self, joystickType) => joystickType == 5;
            // IsType(0) runs outer first, since it was added last, and outer passes 0 + 5 on.
            // Inner sees 5 and returns true, so the int value crosses orig intact.
            On.Rewired.Joystick.hook_IsType outer = (orig, self, joystickType) => orig(self, joystickType + 5);
            On.Rewired.Joystick.IsType += inner;
            On.Rewired.Joystick.IsType += outer;
            try
            {
                Assert.True(new Rewired.Joystick(null).IsType(0));
            }
            finally
            {
                On.Rewired.Joystick.IsType -= outer;
                On.Rewired.Joystick.IsType -= inner;
            }
        }

        [Fact]
        public void Manipulator_edits_the_body_and_On_handlers_wrap_the_edit()
        {
            // Inserting ldc.r4 2.5 and ret at the start makes the method return before any of its
            // original instructions run.
            ILContext.Manipulator returnTwo = il => il.Instrs.InsertRange(0, new[] { new CodeInstruction(OpCodes.Ldc_R4, 2.5f), new CodeInstruction(OpCodes.Ret) });
            On.Rewired.PlayerController.hook_GetAxis twice = (orig, self, index) => orig(self, index) * 2;
            var controller = NewController();
            IL.Rewired.PlayerController.GetAxis += returnTwo;
            try
            {
                Assert.Equal(2.5f, controller.GetAxis(0));
                On.Rewired.PlayerController.GetAxis += twice;
                // The On handler wraps the edited body: 2.5 × 2 = 5.
                Assert.Equal(5f, controller.GetAxis(0));
                IL.Rewired.PlayerController.GetAxis -= returnTwo;
                // After the manipulator is removed the original body returns 0, and twice still
                // doubles it to 0.
                Assert.Equal(0f, controller.GetAxis(0));
            }
            finally
            {
                IL.Rewired.PlayerController.GetAxis -= returnTwo;
                On.Rewired.PlayerController.GetAxis -= twice;
            }
        }

        [Fact]
        public void Missing_member_or_unfit_handler_throws_and_attaches_nothing()
        {
            On.Rewired.PlayerController.hook_GetButton button = (orig, self, index) => true;
            // Add with a null method throws ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Add<On.Rewired.PlayerController.hook_GetButton>(null, button));
            MethodBase getAxis = typeof(Controller).GetMethod(nameof(Controller.GetAxis));
            // A GetButton hook offered for GetAxis does not fit its signature, so Add throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => HookEndpointManager.Add<On.Rewired.PlayerController.hook_GetButton>(getAxis, button));
            // GetAxis still returns 0, showing neither failed call left a detour attached.
            Assert.Equal(0f, NewController().GetAxis(0));
        }
    }
}
