// Stand-in for SharpDX.DirectInput (not served; DirectInput and its devices exist only on
// Windows): simulated devices that a test attaches, with the members the program calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SharpDX.DirectInput
{
    public enum DeviceType { Joystick, Gamepad, Driving, Flight }

    public enum DeviceClass { GameControl }

    public enum DeviceEnumerationFlags { AttachedOnly }

    [Flags]
    public enum CooperativeLevel { Exclusive = 1, NonExclusive = 2, Foreground = 4, Background = 8 }

    public enum DeviceAxisMode { Absolute, Relative }

    [Flags]
    public enum DeviceObjectTypeFlags { Axis = 0x3, Button = 0xC, PointOfViewController = 0x10, ForceFeedbackActuator = 0x01000000 }

    public class DeviceInstance
    {
        public Guid InstanceGuid { get; set; }
        public string ProductName { get; set; }
        public Guid ForceFeedbackDriverGuid { get; set; }
        public DeviceType Type { get; set; }
    }

    public struct InputRange
    {
        public InputRange(int minimum, int maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public int Minimum { get; }
        public int Maximum { get; }
    }

    public struct DeviceObjectId
    {
        public DeviceObjectId(DeviceObjectTypeFlags flags, int instanceNumber)
        {
            Flags = flags;
            InstanceNumber = instanceNumber;
        }

        public DeviceObjectTypeFlags Flags { get; }
        public int InstanceNumber { get; }

        /// <summary>
        /// The packed identifier: type flags with the instance number in bits 8 to 23.
        /// </summary>
        public static explicit operator int(DeviceObjectId id)
        {
            return (int)id.Flags | (id.InstanceNumber << 8);
        }
    }

    public class DeviceObjectInstance
    {
        public int UsagePage { get; set; }
        public int Usage { get; set; }
        public DeviceObjectId ObjectId { get; set; }
    }

    /// <summary>
    /// The simulated hardware: what a test attaches, and the state the program leaves on it.
    /// </summary>
    public class SimulatedDevice
    {
        public DeviceInstance Instance { get; set; } = new DeviceInstance();
        public int VendorId { get; set; }
        public int ProductId { get; set; }
        public string InterfacePath { get; set; }
        public List<DeviceObjectInstance> Objects { get; } = new List<DeviceObjectInstance>();

        public bool IsAcquired { get; set; }
        public CooperativeLevel CooperativeLevel { get; set; }
        public DeviceAxisMode AxisMode { get; set; }
        public bool AutoCenter { get; set; } = true;
        public InputRange Range { get; set; }
        public List<Effect> Effects { get; } = new List<Effect>();

        /// <summary>
        /// Adds an axis at the usage page and usage, numbered as DirectInput numbers its axes.
        /// </summary>
        public SimulatedDevice AddAxis(int usagePage, int usage, int instanceNumber, bool forceFeedbackActuator = false)
        {
            DeviceObjectTypeFlags flags = DeviceObjectTypeFlags.Axis | (forceFeedbackActuator ? DeviceObjectTypeFlags.ForceFeedbackActuator : 0);
            Objects.Add(new DeviceObjectInstance { UsagePage = usagePage, Usage = usage, ObjectId = new DeviceObjectId(flags, instanceNumber) });
            return this;
        }
    }

    public class DirectInput : IDisposable
    {
        private static readonly List<SimulatedDevice> Attached = new List<SimulatedDevice>();

        public static void Attach(SimulatedDevice device)
        {
            lock (Attached) Attached.Add(device);
        }

        public static void Detach(SimulatedDevice device)
        {
            lock (Attached) Attached.Remove(device);
        }

        internal static SimulatedDevice Find(Guid instanceGuid)
        {
            lock (Attached) return Attached.FirstOrDefault(d => d.Instance.InstanceGuid == instanceGuid);
        }

        public IList<DeviceInstance> GetDevices(DeviceType type, DeviceEnumerationFlags flags)
        {
            lock (Attached) return Attached.Where(d => d.Instance.Type == type).Select(d => d.Instance).ToList();
        }

        /// <summary>
        /// Every simulated device is a game controller.
        /// </summary>
        public IList<DeviceInstance> GetDevices(DeviceClass deviceClass, DeviceEnumerationFlags flags)
        {
            lock (Attached) return Attached.Select(d => d.Instance).ToList();
        }

        /// <summary>
        /// Empty in this stub; in SharpDX, disposing DirectInput releases its COM object.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class JoystickProperties
    {
        private readonly SimulatedDevice _device;

        internal JoystickProperties(SimulatedDevice device)
        {
            _device = device;
        }

        public int VendorId => _device.VendorId;
        public int ProductId => _device.ProductId;
        public string InterfacePath => _device.InterfacePath;
        public DeviceAxisMode AxisMode { get => _device.AxisMode; set => _device.AxisMode = value; }
        public bool AutoCenter { get => _device.AutoCenter; set => _device.AutoCenter = value; }
        public InputRange Range { get => _device.Range; set => _device.Range = value; }
    }

    public class Joystick : IDisposable
    {
        internal SimulatedDevice Device { get; }

        public Joystick(DirectInput directInput, Guid instanceGuid)
        {
            // A missing device gives an ArgumentException here, whereas SharpDX throws a
            // SharpDXException from the failed device creation.
            Device = DirectInput.Find(instanceGuid) ?? throw new ArgumentException("No device attached with instance " + instanceGuid);
            Properties = new JoystickProperties(Device);
        }

        public JoystickProperties Properties { get; }

        /// <summary>
        /// The window handle is ignored here; DirectInput itself rejects a handle that is not a
        /// valid top-level window of the process.
        /// </summary>
        public void SetCooperativeLevel(IntPtr windowHandle, CooperativeLevel level)
        {
            Device.CooperativeLevel = level;
        }

        public void Acquire()
        {
            // Fails with an InvalidOperationException once the device is detached, whereas SharpDX
            // throws a SharpDXException.
            if (DirectInput.Find(Device.Instance.InstanceGuid) == null)
                throw new InvalidOperationException("Device is not attached");
            Device.IsAcquired = true;
        }

        public void Unacquire()
        {
            Device.IsAcquired = false;
        }

        public IList<DeviceObjectInstance> GetObjects()
        {
            return Device.Objects.ToList();
        }

        /// <summary>
        /// Empty in this stub; the real Joystick releases its device interface on Dispose.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
