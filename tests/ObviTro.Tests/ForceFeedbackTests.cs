/*
 * Drives the DirectInput page view model against a simulated force-feedback joystick and checks
 * what reaches the device's newest effect: the effect kind, its scaled parameters, the play and
 * stop state, and that no effect exists with the default IDs. Each test creates the page before
 * calling Connect, the same order used when the first test rebuilds its page at the end.
 * TestJoystick's Dispose closes the connections, detaches the DirectInput device and removes the
 * registry key.
 */
using ObviTro.Model.Enum;
using ObviTro.ViewModel;
using SharpDX.DirectInput;
using System.Linq;
using System.Threading;
using Xunit;

namespace ObviTro.Tests
{
    public class ForceFeedbackTests
    {
        [Fact]
        public void TestEffectFollowsTypeAndParameters()
        {
            using (var joystick = new TestJoystick(hasForceFeedback: true, vendorId: 0x1234, productId: 0xBEAD))
            {
                var page = new DirectInputViewModel(joystick.Model, joystick.Controller);
                joystick.Connect();
                Assert.True(joystick.Model.DirectInputDeviceModel.HasFFB);
                // A force-feedback device is expected to have auto-centering turned off.
                Assert.False(joystick.DirectInputDevice.AutoCenter);

                // After Connect, a constant force is the newest effect. Its duration of 3000000 is
                // 3 s in DirectInput microseconds, and its attack time of 300000 is 0.3 s.
                Effect effect = joystick.DirectInputDevice.Effects.Last();
                Assert.Equal(EffectGuid.ConstantForce, effect.Guid);
                Assert.Equal(2, effect.Parameters.Axes.Length);
                Assert.Equal(5000, effect.Parameters.Gain);
                Assert.Equal(3000000, effect.Parameters.Duration);
                Assert.Equal(18000, effect.Parameters.Directions[0]);
                Assert.Equal(300000, effect.Parameters.Envelope.AttackTime);
                Assert.Equal(5000, ((ConstantForce)effect.Parameters.Parameters).Magnitude);

                page.SelectedEffectType = FFBEffectType.Sine;
                Assert.True(page.IsPeriodic && page.IsNotConditional && !page.IsConstant);
                Assert.Equal(FFBEffectCategory.Periodic, joystick.Model.DirectInputDeviceModel.EffectCategory);
                // The sine effect is fetched before its parameters change, so the asserts below
                // show that the edits update this same effect object.
                effect = joystick.DirectInputDevice.Effects.Last();
                Assert.Equal(EffectGuid.Sine, effect.Guid);
                // Expected scaling: Frequency 50 Hz gives a period of 1000000 / 50 = 20000 µs.
                // Phase 90 and Gain 75 are multiplied by 100, giving 9000 and 7500. Direction 90
                // ends up as 27000, and FadeIn 0.5 and FadeOut 0.25 give 25000 and 12500. Duration
                // 10 yields -1, DirectInput's infinite duration.
                page.Frequency = 50;
                page.Direction = 90;
                page.Gain = 75;
                page.Duration = 10;
                page.Phase = 90;
                page.FadeIn = 0.5;
                page.FadeOut = 0.25;
                Assert.Equal(20000, ((PeriodicForce)effect.Parameters.Parameters).Period);
                Assert.Equal(9000, ((PeriodicForce)effect.Parameters.Parameters).Phase);
                Assert.Equal(25000, effect.Parameters.Envelope.AttackTime);
                Assert.Equal(12500, effect.Parameters.Envelope.FadeTime);
                Assert.Equal(27000, effect.Parameters.Directions[0]);
                Assert.Equal(7500, effect.Parameters.Gain);
                Assert.Equal(-1, effect.Parameters.Duration);

                page.SelectedEffectType = FFBEffectType.Spring;
                Assert.True(page.IsConditional && !page.IsNotConditional);
                // Coefficients are also scaled by 100, so 30 and -40 become 3000 and -4000 on
                // every condition in the set.
                page.PositiveCoeff = 30;
                page.NegativeCoeff = -40;
                effect = joystick.DirectInputDevice.Effects.Last();
                Assert.Equal(EffectGuid.Spring, effect.Guid);
                Assert.All(((ConditionSet)effect.Parameters.Parameters).Conditions, c => Assert.Equal((3000, -4000), (c.PositiveCoefficient, c.NegativeCoefficient)));

                // Selected again after another device, as the main view model does it: the new
                // page and the connection make a new test effect.
                joystick.Controller.CloseConnections();
                page = new DirectInputViewModel(joystick.Model, joystick.Controller);
                joystick.Connect();
                // The new page and connection must give a different effect, and that effect must
                // not be disposed.
                Assert.NotSame(effect, joystick.DirectInputDevice.Effects.Last());
                Assert.False(joystick.DirectInputDevice.Effects.Last().IsDisposed);
            }
        }

        [Fact]
        public void PlayStopAndTimedStop()
        {
            using (var joystick = new TestJoystick(hasForceFeedback: true, vendorId: 0x1234, productId: 0xBEAD))
            {
                var page = new DirectInputViewModel(joystick.Model, joystick.Controller);
                joystick.Connect();
                Effect effect = joystick.DirectInputDevice.Effects.Last();

                page.PlayEffectCommand.Execute(null);
                // The play state is polled for up to 2 s rather than checked right after the
                // command. CanPlay and CanStop are expected to flip opposite to each other.
                Assert.True(SpinWait.SpinUntil(() => effect.IsPlaying && page.CanStop, 2000));
                Assert.False(page.CanPlay);
                page.StopEffectCommand.Execute(null);
                Assert.True(SpinWait.SpinUntil(() => !effect.IsPlaying && page.CanPlay, 2000));

                // A finite effect is stopped once its duration has passed.
                page.Duration = 0.5;
                page.PlayEffectCommand.Execute(null);
                Assert.True(SpinWait.SpinUntil(() => effect.IsPlaying, 2000));
                // The 0.5 s effect must stop by itself, both on the device and in the model,
                // within 3 s.
                Assert.True(SpinWait.SpinUntil(() => !effect.IsPlaying && !joystick.Model.DirectInputDeviceModel.IsPlaying, 3000));
            }
        }

        [Fact]
        public void DevicesOfOtherMakersHaveNoTestEffect()
        {
            using (var joystick = new TestJoystick(hasForceFeedback: true))
            {
                var page = new DirectInputViewModel(joystick.Model, joystick.Controller);
                joystick.Connect();
                // The DirectInput instance has a force-feedback driver GUID, yet with the default
                // IDs the model reports no force feedback and no effect is created.
                Assert.False(joystick.Model.DirectInputDeviceModel.HasFFB);
                Assert.Empty(joystick.DirectInputDevice.Effects);

                // Without an effect, edits and Play change nothing.
                page.Amplitude = 20;
                page.Direction = 90;
                // PlayEffect is called on the controller directly. With no effect, the page must
                // stay unable to stop.
                joystick.Controller.DirectInputController.PlayEffect();
                Assert.False(page.CanStop);
            }
        }
    }
}
