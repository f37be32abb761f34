// Plain stand-ins of the input library's Rewired.Drivers.Interfaces types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Drivers.Interfaces {
    public interface IDriver_DualShock4 { }
}
