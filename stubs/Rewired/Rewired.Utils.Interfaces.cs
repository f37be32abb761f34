// Plain stand-ins of the input library's Rewired.Utils.Interfaces types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Utils.Interfaces {
    public interface IExternalTools { }
}
