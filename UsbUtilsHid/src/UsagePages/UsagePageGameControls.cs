/*
 * Builds the id-to-usage table for the Game Controls page. Each usage is a static readonly
 * HidUsage holding its id, page code, usage type and display name. Every constructor call indexes
 * those shared objects by Usage in a fresh dictionary, exposed read-only through UsageById. The
 * usage types cover collections, dynamic values and several control kinds, so a caller decoding a
 * raw value learns both its name and how the control behaves. Not every id between 0x01 and 0x3A
 * is present, so lookups have to allow for absent keys.
 */
using System;
using System.Collections.Generic;
using System.Security;
using UsbUtils.Hid.Enums;

namespace UsbUtils.Hid.UsagePages
{
    public class UsagePageGameControls
    {
        /// <summary>
        /// Same enum value that each HidUsage below is built with; those fields repeat the value
        /// rather than reading it from here.
        /// </summary>
        public static UsagePageCode Code = UsagePageCode.GameControls;

        private Dictionary<uint, HidUsage> usageById;
        /// <summary>
        /// Ids such as 0x32 and 0x38 are not keys, so the indexer throws KeyNotFoundException for
        /// them; TryGetValue is the call that returns false instead.
        /// </summary>
        public IReadOnlyDictionary<uint, HidUsage> UsageById => usageById;

        /// <summary>
        /// Ids 0x01 to 0x03 are application collections. Id 0x20 is a physical collection, and the
        /// dynamic values 0x21 to 0x29 come right after it.
        /// </summary>
        public static readonly HidUsage ThreeDGameController = new HidUsage(0x01, UsagePageCode.GameControls, UsageType.ApplicationCollection, "3D Game Controller");
        public static readonly HidUsage PinballDevice = new HidUsage(0x02, UsagePageCode.GameControls, UsageType.ApplicationCollection, "Pinball Device");
        public static readonly HidUsage GunDevice = new HidUsage(0x03, UsagePageCode.GameControls, UsageType.ApplicationCollection, "Gun Device");
        public static readonly HidUsage PointOfView = new HidUsage(0x20, UsagePageCode.GameControls, UsageType.PhysicalCollection, "Point of View");
        public static readonly HidUsage TurnRightLeft = new HidUsage(0x21, UsagePageCode.GameControls, UsageType.DynamicValue, "Turn Right/Left");
        public static readonly HidUsage PitchRightLeft = new HidUsage(0x22, UsagePageCode.GameControls, UsageType.DynamicValue, "Pitch Right/Left");
        public static readonly HidUsage RollRightLeft = new HidUsage(0x23, UsagePageCode.GameControls, UsageType.DynamicValue, "Roll Right/Left");
        public static readonly HidUsage MoveRightLeft = new HidUsage(0x24, UsagePageCode.GameControls, UsageType.DynamicValue, "Move Right/Left");
        public static readonly HidUsage MoveForwardBackward = new HidUsage(0x25, UsagePageCode.GameControls, UsageType.DynamicValue, "Move Forward/Backward");
        public static readonly HidUsage MoveUpDown = new HidUsage(0x26, UsagePageCode.GameControls, UsageType.DynamicValue, "Move Up/Down");
        public static readonly HidUsage LeanRightLeft = new HidUsage(0x27, UsagePageCode.GameControls, UsageType.DynamicValue, "Lean Right/Left");
        public static readonly HidUsage LeanForwardBackward = new HidUsage(0x28, UsagePageCode.GameControls, UsageType.DynamicValue, "Lean Forward/Backward");
        public static readonly HidUsage HeightOfPov = new HidUsage(0x29, UsagePageCode.GameControls, UsageType.DynamicValue, "Height of POV");
        /// <summary>
        /// Flipper, Secondary Flipper and Bump are momentary controls. New Game, Shoot Ball and
        /// Player at 0x2D to 0x2F are one-shot controls, which is a different UsageType value.
        /// </summary>
        public static readonly HidUsage Flipper = new HidUsage(0x2A, UsagePageCode.GameControls, UsageType.MomentaryControl, "Flipper");
        public static readonly HidUsage SecondaryFlipper = new HidUsage(0x2B, UsagePageCode.GameControls, UsageType.MomentaryControl, "Secondary Flipper");
        public static readonly HidUsage Bump = new HidUsage(0x2C, UsagePageCode.GameControls, UsageType.MomentaryControl, "Bump");
        public static readonly HidUsage NewGame = new HidUsage(0x2D, UsagePageCode.GameControls, UsageType.OneShotControl, "New Game");
        public static readonly HidUsage ShootBall = new HidUsage(0x2E, UsagePageCode.GameControls, UsageType.OneShotControl, "Shoot Ball");
        public static readonly HidUsage Player = new HidUsage(0x2F, UsagePageCode.GameControls, UsageType.OneShotControl, "Player");
        /// <summary>
        /// Bolt, clip and safety are on/off controls, while the three firing modes at 0x33 to 0x35
        /// are selectors; 0x32 has no entry.
        /// </summary>
        public static readonly HidUsage GunBolt = new HidUsage(0x30, UsagePageCode.GameControls, UsageType.OnOffControl, "Gun Bolt");
        public static readonly HidUsage GunClip = new HidUsage(0x31, UsagePageCode.GameControls, UsageType.OnOffControl, "Gun Clip");
        public static readonly HidUsage GunSingleShot = new HidUsage(0x33, UsagePageCode.GameControls, UsageType.Selector, "Gun Single Shot");
        public static readonly HidUsage GunBurst = new HidUsage(0x34, UsagePageCode.GameControls, UsageType.Selector, "Gun Burst");
        public static readonly HidUsage GunAutomatic = new HidUsage(0x35, UsagePageCode.GameControls, UsageType.Selector, "Gun Automatic");
        public static readonly HidUsage GunSafety = new HidUsage(0x36, UsagePageCode.GameControls, UsageType.OnOffControl, "Gun Safety");
        /// <summary>
        /// Fire/Jump and Trigger are logical collections at 0x37 and 0x39, with 0x38 absent, and
        /// 0x3A ends the page as a static flag.
        /// </summary>
        public static readonly HidUsage GamepadFireJump = new HidUsage(0x37, UsagePageCode.GameControls, UsageType.LogicalCollection, "Gamepad Fire/Jump");
        public static readonly HidUsage GamepadTrigger = new HidUsage(0x39, UsagePageCode.GameControls, UsageType.LogicalCollection, "Gamepad Trigger");
        public static readonly HidUsage FormFittingGamepad = new HidUsage(0x3A, UsagePageCode.GameControls, UsageType.StaticFlag, "Form-fitting Gamepad");

        /// <summary>
        /// Runs after the static initializers, so each field added here is already built. Add
        /// throws ArgumentException if two fields share an id.
        /// </summary>
        public UsagePageGameControls()
        {
            usageById = new Dictionary<uint, HidUsage>();

            usageById.Add(ThreeDGameController.Usage, ThreeDGameController);
            usageById.Add(PinballDevice.Usage, PinballDevice);
            usageById.Add(GunDevice.Usage, GunDevice);
            usageById.Add(PointOfView.Usage, PointOfView);
            usageById.Add(TurnRightLeft.Usage, TurnRightLeft);
            usageById.Add(PitchRightLeft.Usage, PitchRightLeft);
            usageById.Add(RollRightLeft.Usage, RollRightLeft);
            usageById.Add(MoveRightLeft.Usage, MoveRightLeft);
            usageById.Add(MoveForwardBackward.Usage, MoveForwardBackward);
            usageById.Add(MoveUpDown.Usage, MoveUpDown);
            usageById.Add(LeanRightLeft.Usage, LeanRightLeft);
            usageById.Add(LeanForwardBackward.Usage, LeanForwardBackward);
            usageById.Add(HeightOfPov.Usage, HeightOfPov);
            usageById.Add(Flipper.Usage, Flipper);
            usageById.Add(SecondaryFlipper.Usage, SecondaryFlipper);
            usageById.Add(Bump.Usage, Bump);
            usageById.Add(NewGame.Usage, NewGame);
            usageById.Add(ShootBall.Usage, ShootBall);
            usageById.Add(Player.Usage, Player);
            usageById.Add(GunBolt.Usage, GunBolt);
            usageById.Add(GunClip.Usage, GunClip);
            usageById.Add(GunSingleShot.Usage, GunSingleShot);
            usageById.Add(GunBurst.Usage, GunBurst);
            usageById.Add(GunAutomatic.Usage, GunAutomatic);
            usageById.Add(GunSafety.Usage, GunSafety);
            usageById.Add(GamepadFireJump.Usage, GamepadFireJump);
            usageById.Add(GamepadTrigger.Usage, GamepadTrigger);
            // Last of the 28 entries, matching the 28 fields. A field declared above but not added
            // here stays usable by name yet is invisible to UsageById.
            usageById.Add(FormFittingGamepad.Usage, FormFittingGamepad);
        }
    }
}
